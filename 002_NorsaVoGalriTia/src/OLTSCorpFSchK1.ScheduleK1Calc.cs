/*
 * Derives one shareholder's Schedule K-1 from the S corporation's Schedule K by multiplying each
 * corporation-level amount by the shareholder's ownership fraction. ScheduleK1Calc reads the
 * single scorp_schK row, creates the k1_form_1120s record on the first run, writes the main shares
 * into the screen's text boxes, then rebuilds seven child tables keyed by mintRecordID. Each table
 * is cleared and refilled: a blank row is inserted, its ID read back, and the row is either filled
 * with a code, description and amount or deleted when the share is zero. Statement lines come from
 * scorp_schk_statements by type, only when the matching Schedule K total is nonzero.
 */
using System;
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.GalriTia
{
	public partial class OLTSCorpFSchK1 : NorsaVo.TalviRel.NorriLor
	{
        //Function to insert to k1_1120s table
        private void ScheduleK1Calc()
        {
            // The calculation runs only when mblnErrFlag is false. When the flag is set, the
            // method stops before reading scorp_schK, before creating a k1_form_1120s row and
            // before clearing any child table, so the screen's amounts and the stored K-1 lines
            // stay exactly as they were.
            if (mblnErrFlag == true)
            {
                // On the error path -1 is the only value this method puts into dblCheckingPercent;
                // the normal path below never assigns it, so code reading the field after a call
                // sees -1 only after a refused run.
                dblCheckingPercent = -1;
                return;
            }
            // Every Schedule K source starts at zero and the two text sources start empty. If
            // scorp_schK returns no row, these defaults stand: each text box gets "0", each
            // section only clears its table, and no country row is written because the name stays
            // empty.
            double dbl_ordbuss_incloss = 0;
            double dbl_netrent_realest_incloss = 0;
            double dbl_oth_gross_rent_incloss = 0;
            double dbl_exp_othrent_activ = 0;
            double dbl_oth_net_rent_incloss = 0;
            double dbl_schK_int_inc = 0;
            double dbl_schK_ord_div = 0;
            double dbl_schK_qual_div = 0;
            double dbl_schK_royalty = 0;
            double dbl_net_sterm_capgain_loss = 0;
            double dbl_net_lterm_capgain_loss = 0;
            double dbl_coll_gain_loss = 0;
            double dbl_unrecap_sec1250_gain_loss = 0;
            double dbl_sec1231_gain_loss = 0;
            double dbl_schK_oth_incloss = 0;
            double dbl_sec179_deduct = 0;
            double dbl_schK_contrib = 0;
            double dbl_invest_int_expen = 0;
            // The section 59(e)(2) type is held as raw text, not converted through FormatAmount
            // like the amounts around it.
            string str_sec59e2_expen_typ = "";
            double dbl_sec59e2_expen_elrevan = 0;
            double dbl_schK_oth_ded = 0;
            double dbl_sec42j5_lwinc_hous_cred = 0;
            double dbl_oth_lwinc_hous_cred = 0;
            double dbl_qual_rehab_expen = 0;
            double dbl_schK_oth_renreal_estcred = 0;
            double dbl_schK_oth_rent_cred = 0;
            double dbl_alcohol_fuel_cred = 0;
            double dbl_schK_oth_cred = 0;
            // The country name is the one Schedule K value tested as text. An empty string skips
            // the country row entirely; a non-empty name is later looked up in ref_country_code
            // and stored as a code, not as the name itself.
            string str_schK_country_name = "";
            double dbl_schK_grsinc_sourc = 0;
            double dbl_schK_grsinc_sharehold = 0;
            double dbl_passiv_categ_sharehold = 0;
            double dbl_gen_categ_sharehold = 0;
            double dbl_othr_sharehold = 0;
            double dbl_schK_int_expen = 0;
            double dbl_othr_corplevel = 0;
            double dbl_passiv_categ_othr = 0;
            double dbl_gen_categ_othr = 0;
            double dbl_schK_oth_info = 0;
            // This value is read with FormatInt because it acts as a selector rather than an
            // amount: 0 chooses the foreign taxes paid row (code L) and 1 the taxes accrued row
            // (code M).
            int int_forgn_tax_paid_accu_ind = 0;
            double dbl_schK_tot_forgn_tax = 0;
            double dbl_tax_red_avail_cred = 0;
            double dbl_oth_forgn_tax_info = 0;
            double dbl_post1986_dep_adjus = 0;
            double dbl_schK_adj_gainloss = 0;
            double dbl_schK_depletion = 0;
            double dbl_oilgas_geother_grsinc = 0;
            double dbl_oilgas_geother_ded = 0;
            double dbl_schK_othr_altmin_item = 0;
            double dbl_schK_taxexmpt_intinc = 0;
            double dbl_schK_othtax_exmptinc = 0;
            double dbl_schK_nonded_expen = 0;
            double dbl_schK_prop_dist = 0;
            double dbl_schK_repay_loans_shrhold = 0;
            double dbl_schK_invest_inc = 0;
            double dbl_schK_invest_expen = 0;
            double dbl_schK_acumearn_profit_div = 0;
            double dbl_schK_oth_item_elrevan = 0;
            double dbl_schK_incloss_reconcil = 0;
            // The twelve low-income housing recapture sources form four groups of three, by prefix
            // (sec42j5 or oth) and by suffix set (frm8586, rece1065, rece1120s or f1065ln12,
            // f1120sln12, f8586ln12). Each group is summed into a single recapture row, codes A to
            // D, instead of writing one row per source.
            double dbl_sec42j5_lwinc_cred_frm8586 = 0;
            double dbl_sec42j5_lwinc_cred_rece1065 = 0;
            double dbl_sec42j5_lwinc_cred_rece1120s = 0;
            double dbl_oth_lwinc_hous_frm8586 = 0;
            double dbl_oth_lwinc_hous_rece1065 = 0;
            double dbl_oth_lwinc_hous_rece1120s = 0;
            double dbl_sec42j5_lwinc_cred_f1065ln12 = 0;
            double dbl_sec42j5_lwinc_cred_f1120sln12 = 0;
            double dbl_sec42j5_lwinc_crd_f8586ln12 = 0;
            double dbl_oth_lwinc_hous_f1065ln12 = 0;
            double dbl_oth_lwinc_hous_f1120sln12 = 0;
            double dbl_oth_lwinc_hous_f8586ln12 = 0;
            // The five section 199A locals carry a k1_ prefix while their columns in scorp_schK
            // carry schK_; they feed only the code V rows of k1_1120s_other_information near the
            // end of the method.
            double dbl_k1_sec199a_income_elrevan = 0;
            double dbl_k1_sec199a_w2wages_elrevan = 0;
            double dbl_k1_sec199a_unadj_elrevan = 0;
            double dbl_k1_sec199a_reit_elrevan = 0;
            double dbl_k1_sec199a_ptp_elrevan = 0;
            // All corporation-level amounts come from scorp_schK in one query. The select list
            // must contain every column name indexed in the block below, because DataRow's string
            // indexer throws ArgumentException for a column that is not in the returned table, so
            // adding a field means editing both places.
            DataTable dsDataSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + "schK_ordbuss_incloss,netrent_realest_incloss,oth_gross_rent_incloss,exp_othrent_activ"
            + ",oth_net_rent_incloss,schK_int_inc,schK_ord_div" + ",schK_qual_div,schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss,coll_gain_loss,unrecap_sec1250_gain_loss"
            + ",sec1231_gain_loss,schK_oth_incloss,sec179_deduct" + ",schK_contrib,invest_int_expen,sec59e2_expen_typ,sec59e2_expen_elrevan,schK_oth_ded,sec42j5_lwinc_hous_cred,oth_lwinc_hous_cred,qual_rehab_expen"
            + ",schK_oth_renreal_estcred" + ",schK_oth_rent_cred,alcohol_fuel_cred,schK_oth_cred,schK_country_name,schK_grsinc_sourc,schK_grsinc_sharehold,passiv_categ_sharehold,gen_categ_sharehold,othr_sharehold,schK_int_expen"
            + ",othr_corplevel,passiv_categ_othr,gen_categ_othr,schK_oth_info,forgn_tax_paid_accu_ind,schK_tot_forgn_tax,tax_red_avail_cred,oth_forgn_tax_info,post1986_dep_adjus,schK_adj_gainloss,schK_depletion,oilgas_geother_grsinc"
            + ",oilgas_geother_ded,schK_othr_altmin_item,schK_taxexmpt_intinc,schK_othtax_exmptinc,schK_nonded_expen,schK_prop_dist,schK_repay_loans_shrhold,schK_invest_inc,schK_invest_expen,schK_acumearn_profit_div,schK_oth_item_elrevan,schK_incloss_reconcil"
            + ",sec42j5_lwinc_cred_frm8586,sec42j5_lwinc_cred_rece1065,sec42j5_lwinc_cred_rece1120s,oth_lwinc_hous_frm8586,oth_lwinc_hous_rece1065,oth_lwinc_hous_rece1120s,sec42j5_lwinc_cred_f1065ln12"
            + ",schK_sec199a_income_elrevan,schK_sec199a_w2wages_elrevan,schK_sec199a_unadj_elrevan,schK_sec199a_reit_elrevan,schK_sec199a_ptp_elrevan"
            + ",sec42j5_lwinc_cred_f1120sln12,sec42j5_lwinc_crd_f8586ln12,oth_lwinc_hous_f1065ln12,oth_lwinc_hous_f1120sln12,oth_lwinc_hous_f8586ln12"
            + " from scorp_schK");
            // Only the first returned row is read; scorp_schK is treated as holding a single
            // Schedule K, and any extra rows are ignored without notice.
            if (dsDataSet.Rows.Count > 0)
            {
                // BraneNo.FormatAmount turns each stored text value into a double. These are
                // whole-corporation totals; nothing in this block applies the shareholder's
                // percentage, which is introduced only after the K-1 record exists.
                dbl_ordbuss_incloss = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_ordbuss_incloss"].ToString());
                dbl_netrent_realest_incloss = BraneNo.FormatAmount(dsDataSet.Rows[0]["netrent_realest_incloss"].ToString());
                dbl_oth_gross_rent_incloss = BraneNo.FormatAmount(dsDataSet.Rows[0]["oth_gross_rent_incloss"].ToString());
                dbl_exp_othrent_activ = BraneNo.FormatAmount(dsDataSet.Rows[0]["exp_othrent_activ"].ToString());
                dbl_oth_net_rent_incloss = BraneNo.FormatAmount(dsDataSet.Rows[0]["oth_net_rent_incloss"].ToString());
                dbl_schK_int_inc = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_int_inc"].ToString());
                dbl_schK_ord_div = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_ord_div"].ToString());
                dbl_schK_qual_div = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_qual_div"].ToString());
                dbl_schK_royalty = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_royalty"].ToString());
                dbl_net_sterm_capgain_loss = BraneNo.FormatAmount(dsDataSet.Rows[0]["net_sterm_capgain_loss"].ToString());
                dbl_net_lterm_capgain_loss = BraneNo.FormatAmount(dsDataSet.Rows[0]["net_lterm_capgain_loss"].ToString());
                dbl_coll_gain_loss = BraneNo.FormatAmount(dsDataSet.Rows[0]["coll_gain_loss"].ToString());
                dbl_unrecap_sec1250_gain_loss = BraneNo.FormatAmount(dsDataSet.Rows[0]["unrecap_sec1250_gain_loss"].ToString());
                dbl_sec1231_gain_loss = BraneNo.FormatAmount(dsDataSet.Rows[0]["sec1231_gain_loss"].ToString());
                dbl_schK_oth_incloss = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_oth_incloss"].ToString());
                dbl_sec179_deduct = BraneNo.FormatAmount(dsDataSet.Rows[0]["sec179_deduct"].ToString());
                dbl_schK_contrib = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_contrib"].ToString());
                dbl_invest_int_expen = BraneNo.FormatAmount(dsDataSet.Rows[0]["invest_int_expen"].ToString());
                // The type is copied as the column's raw text; no parsing is applied, so whatever
                // string is stored passes through unchanged.
                str_sec59e2_expen_typ = dsDataSet.Rows[0]["sec59e2_expen_typ"].ToString();
                dbl_sec59e2_expen_elrevan = BraneNo.FormatAmount(dsDataSet.Rows[0]["sec59e2_expen_elrevan"].ToString());
                dbl_schK_oth_ded = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_oth_ded"].ToString());
                dbl_sec42j5_lwinc_hous_cred = BraneNo.FormatAmount(dsDataSet.Rows[0]["sec42j5_lwinc_hous_cred"].ToString());
                dbl_oth_lwinc_hous_cred = BraneNo.FormatAmount(dsDataSet.Rows[0]["oth_lwinc_hous_cred"].ToString());
                dbl_qual_rehab_expen = BraneNo.FormatAmount(dsDataSet.Rows[0]["qual_rehab_expen"].ToString());
                dbl_schK_oth_renreal_estcred = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_oth_renreal_estcred"].ToString());
                dbl_schK_oth_rent_cred = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_oth_rent_cred"].ToString());
                dbl_alcohol_fuel_cred = BraneNo.FormatAmount(dsDataSet.Rows[0]["alcohol_fuel_cred"].ToString());
                dbl_schK_oth_cred = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_oth_cred"].ToString());
                // The country name is kept exactly as stored, including any spaces; the later
                // lookup matches it against country_name character for character, so a name with
                // extra whitespace will not find a code.
                str_schK_country_name = dsDataSet.Rows[0]["schK_country_name"].ToString();
                dbl_schK_grsinc_sourc = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_grsinc_sourc"].ToString());
                dbl_schK_grsinc_sharehold = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_grsinc_sharehold"].ToString());
                dbl_passiv_categ_sharehold = BraneNo.FormatAmount(dsDataSet.Rows[0]["passiv_categ_sharehold"].ToString());
                dbl_gen_categ_sharehold = BraneNo.FormatAmount(dsDataSet.Rows[0]["gen_categ_sharehold"].ToString());
                dbl_othr_sharehold = BraneNo.FormatAmount(dsDataSet.Rows[0]["othr_sharehold"].ToString());
                dbl_schK_int_expen = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_int_expen"].ToString());
                dbl_othr_corplevel = BraneNo.FormatAmount(dsDataSet.Rows[0]["othr_corplevel"].ToString());
                dbl_passiv_categ_othr = BraneNo.FormatAmount(dsDataSet.Rows[0]["passiv_categ_othr"].ToString());
                dbl_gen_categ_othr = BraneNo.FormatAmount(dsDataSet.Rows[0]["gen_categ_othr"].ToString());
                dbl_schK_oth_info = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_oth_info"].ToString());
                // This indicator decides which of the two foreign tax total rows is written
                // further down; a stored value other than 0 or 1 leads to neither row, even when
                // the total itself is nonzero.
                int_forgn_tax_paid_accu_ind = BraneNo.FormatInt(dsDataSet.Rows[0]["forgn_tax_paid_accu_ind"].ToString());
                dbl_schK_tot_forgn_tax = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_tot_forgn_tax"].ToString());
                dbl_tax_red_avail_cred = BraneNo.FormatAmount(dsDataSet.Rows[0]["tax_red_avail_cred"].ToString());
                dbl_oth_forgn_tax_info = BraneNo.FormatAmount(dsDataSet.Rows[0]["oth_forgn_tax_info"].ToString());
                dbl_post1986_dep_adjus = BraneNo.FormatAmount(dsDataSet.Rows[0]["post1986_dep_adjus"].ToString());
                dbl_schK_adj_gainloss = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_adj_gainloss"].ToString());
                dbl_schK_depletion = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_depletion"].ToString());
                dbl_oilgas_geother_grsinc = BraneNo.FormatAmount(dsDataSet.Rows[0]["oilgas_geother_grsinc"].ToString());
                dbl_oilgas_geother_ded = BraneNo.FormatAmount(dsDataSet.Rows[0]["oilgas_geother_ded"].ToString());
                dbl_schK_othr_altmin_item = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_othr_altmin_item"].ToString());
                dbl_schK_taxexmpt_intinc = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_taxexmpt_intinc"].ToString());
                dbl_schK_othtax_exmptinc = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_othtax_exmptinc"].ToString());
                dbl_schK_nonded_expen = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_nonded_expen"].ToString());
                dbl_schK_prop_dist = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_prop_dist"].ToString());
                dbl_schK_repay_loans_shrhold = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_repay_loans_shrhold"].ToString());
                dbl_schK_invest_inc = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_invest_inc"].ToString());
                dbl_schK_invest_expen = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_invest_expen"].ToString());
                dbl_schK_acumearn_profit_div = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_acumearn_profit_div"].ToString());
                dbl_schK_oth_item_elrevan = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_oth_item_elrevan"].ToString());
                dbl_schK_incloss_reconcil = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_incloss_reconcil"].ToString());
                // These twelve recapture values are not used one by one; each is added into a
                // group sum before scaling, so their individual amounts never reach a K-1 row on
                // their own.
                dbl_sec42j5_lwinc_cred_frm8586 = BraneNo.FormatAmount(dsDataSet.Rows[0]["sec42j5_lwinc_cred_frm8586"].ToString());
                dbl_sec42j5_lwinc_cred_rece1065 = BraneNo.FormatAmount(dsDataSet.Rows[0]["sec42j5_lwinc_cred_rece1065"].ToString());
                dbl_sec42j5_lwinc_cred_rece1120s = BraneNo.FormatAmount(dsDataSet.Rows[0]["sec42j5_lwinc_cred_rece1120s"].ToString());
                dbl_oth_lwinc_hous_frm8586 = BraneNo.FormatAmount(dsDataSet.Rows[0]["oth_lwinc_hous_frm8586"].ToString());
                dbl_oth_lwinc_hous_rece1065 = BraneNo.FormatAmount(dsDataSet.Rows[0]["oth_lwinc_hous_rece1065"].ToString());
                dbl_oth_lwinc_hous_rece1120s = BraneNo.FormatAmount(dsDataSet.Rows[0]["oth_lwinc_hous_rece1120s"].ToString());
                dbl_sec42j5_lwinc_cred_f1065ln12 = BraneNo.FormatAmount(dsDataSet.Rows[0]["sec42j5_lwinc_cred_f1065ln12"].ToString());
                dbl_sec42j5_lwinc_cred_f1120sln12 = BraneNo.FormatAmount(dsDataSet.Rows[0]["sec42j5_lwinc_cred_f1120sln12"].ToString());
                dbl_sec42j5_lwinc_crd_f8586ln12 = BraneNo.FormatAmount(dsDataSet.Rows[0]["sec42j5_lwinc_crd_f8586ln12"].ToString());
                dbl_oth_lwinc_hous_f1065ln12 = BraneNo.FormatAmount(dsDataSet.Rows[0]["oth_lwinc_hous_f1065ln12"].ToString());
                dbl_oth_lwinc_hous_f1120sln12 = BraneNo.FormatAmount(dsDataSet.Rows[0]["oth_lwinc_hous_f1120sln12"].ToString());
                dbl_oth_lwinc_hous_f8586ln12 = BraneNo.FormatAmount(dsDataSet.Rows[0]["oth_lwinc_hous_f8586ln12"].ToString());
                // Here the column names carry the schK_ prefix while the locals use k1_; when
                // adding another 199A field, the select list and this indexer must both use the
                // schK_ spelling.
                dbl_k1_sec199a_income_elrevan = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_sec199a_income_elrevan"].ToString());
                dbl_k1_sec199a_w2wages_elrevan = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_sec199a_w2wages_elrevan"].ToString());
                dbl_k1_sec199a_unadj_elrevan = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_sec199a_unadj_elrevan"].ToString());
                dbl_k1_sec199a_reit_elrevan = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_sec199a_reit_elrevan"].ToString());
                dbl_k1_sec199a_ptp_elrevan = BraneNo.FormatAmount(dsDataSet.Rows[0]["schK_sec199a_ptp_elrevan"].ToString());
            }
            // For a new K-1 the first calculation inserts an empty k1_form_1120s row and takes its
            // k1_form_1120sID as mintRecordID. Every child-table clear and insert below is keyed
            // by that ID, so this step has to come before them; otherwise the rows would attach to
            // a stale or zero record.
            if (mstrAction == "ADD")
            {
                dsDataSet = XMLFormConnect.XMLQuery("insert into k1_form_1120s");
                if (dsDataSet.Rows.Count > 0)
                {
                    // If the insert returns no row, mintRecordID keeps whatever value it held
                    // before this call, and every later statement in the method works against that
                    // value.
                    mintRecordID = Convert.ToInt32(dsDataSet.Rows[0]["k1_form_1120sID"]);
                }
                // Switching to EDIT makes any later call reuse mintRecordID instead of inserting
                // another k1_form_1120s row. The switch happens whether or not the insert returned
                // an ID.
                mstrAction = "EDIT";
            }

            // The screen holds the percentage as a whole number, so dividing by 100 gives the
            // fraction used everywhere below: 25 becomes 0.25, and a corporation-level ordinary
            // income of 50,000 becomes a shareholder share of 12500. Every K-1 amount in this
            // method is multiplied by this same fraction.
            double dblShareholdPercent = BraneNo.FormatDouble(txtF1120SharePercent.Text) / 100;
            // The main-line shares go straight to the text boxes through Convert.ToString and are
            // not passed through JALVOTIXRound, unlike the child-table amounts; 1,234 at 25% shows
            // as 308.5, written in the current culture's number format.
            txtF1120OrdIncome.Text = Convert.ToString(dbl_ordbuss_incloss * dblShareholdPercent);
            txtF1120IncFrmScheduleE.Text = Convert.ToString(dbl_netrent_realest_incloss * dblShareholdPercent);
            // The other rental line takes the net figure oth_net_rent_incloss; the gross rent and
            // expense values read earlier do not enter any text box.
            txtF1120sOtherRental.Text = Convert.ToString(dbl_oth_net_rent_incloss * dblShareholdPercent);
            txtF1120IntIncome.Text = Convert.ToString(dbl_schK_int_inc * dblShareholdPercent);
            txtF1120OrdDiv.Text = Convert.ToString(dbl_schK_ord_div * dblShareholdPercent);
            txtF1120QualDiv.Text = Convert.ToString(dbl_schK_qual_div * dblShareholdPercent);
            txtF1120RoyaltyInc.Text = Convert.ToString(dbl_schK_royalty * dblShareholdPercent);
            // Short-term and long-term capital gains are scaled separately, keeping their own
            // signs, so a net loss at the corporation level shows as a negative share.
            txtF1120sShortTermGain.Text = Convert.ToString(dbl_net_sterm_capgain_loss * dblShareholdPercent);
            txtF1120sLongTermGain.Text = Convert.ToString(dbl_net_lterm_capgain_loss * dblShareholdPercent);
            txtF1120CollectiblesGain.Text = Convert.ToString(dbl_coll_gain_loss * dblShareholdPercent);
            txtF1120UnrecaptureGain.Text = Convert.ToString(dbl_unrecap_sec1250_gain_loss * dblShareholdPercent);
            txtF1120s1231Gain.Text = Convert.ToString(dbl_sec1231_gain_loss * dblShareholdPercent);
            // The section 179 deduction is scaled like the income lines and shown only in its text
            // box; it is not written to the other-deductions table.
            txtF1120Sec179ExpDed.Text = Convert.ToString(dbl_sec179_deduct * dblShareholdPercent);

            //other income statements
            XMLFormConnect.XMLQuery("delete from k1_1120s_other_income where k1_f1120s_id='" + mintRecordID + "'");
            // The other-income table was cleared for this K-1 just above, so a recalculation
            // replaces its rows instead of adding to them. It is refilled only when the Schedule K
            // other income or loss total is nonzero, and then from the individual statement lines
            // of type 'O', not from that total.
            if (dbl_schK_oth_incloss != 0)
            {
                // Each statement row carries its own code (scorp_sno), description and
                // corporation-level amount; the code and description are copied onto the
                // shareholder's row unchanged, only the amount is scaled.
                dsDataSet = XMLFormConnect.XMLQuery("select scorp_sno,description,amount from scorp_schk_statements where type='O'");
                // One K-1 row is produced per statement line, in the order the query returns them.
                // An empty statement list leaves the table empty even though the Schedule K total
                // that opened this block is nonzero.
                for (int intCell = 0; intCell <= dsDataSet.Rows.Count - 1; intCell++)
                {
                    int int_k1_1120s_other_incomeID = 0;
                    // A blank child row is inserted first so that its generated ID comes back in
                    // the returned table; the update or delete that follows addresses exactly that
                    // row by the ID.
                    DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_other_income where k1_f1120s_id=" + mintRecordID);
                    if (dsTmp.Rows.Count > 0)
                    {
                        // If the insert returns no row, the ID stays 0 and the following update or
                        // delete is sent for ID '0'.
                        int_k1_1120s_other_incomeID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_other_incomeID"].ToString());
                    }
                    // The line's amount is multiplied by the shareholder fraction and passed
                    // through BraneNo.JALVOTIXRound; for a 400 statement line at 25% the product
                    // handed to that call is 100.
                    double dblTmp = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dsDataSet.Rows[intCell]["amount"].ToString()) * dblShareholdPercent);
                    // A zero result deletes the row just inserted, so the table never keeps a line
                    // that has only its K-1 key and no code, description or amount.
                    if (dblTmp != 0)
                    {
                        // Single quotes in the description are doubled so the text stays inside
                        // its quoted SQL literal; the statement code and the amount are
                        // concatenated into the command without that replacement.
                        XMLFormConnect.XMLQuery("update k1_1120s_other_income set " + "k1_1120s_sno='" + dsDataSet.Rows[intCell]["scorp_sno"].ToString() + "'" + ",k1_other_income_desc='" + dsDataSet.Rows[intCell]["description"].ToString().Replace("'", "''") + "'" + ",f1120s_other_inc_elrevan='" + dblTmp + "'" + " where k1_1120s_other_incomeID='" + int_k1_1120s_other_incomeID + "'");
                    }
                    else
                    {
                        // The delete is by the new row's own ID, so earlier rows for this K-1
                        // written in the same loop stay in place.
                        XMLFormConnect.XMLQuery("delete from k1_1120s_other_income where k1_1120s_other_incomeID='" + int_k1_1120s_other_incomeID + "'");
                    }
                }
            }



            //other deductions
            XMLFormConnect.XMLQuery("delete from k1_1120s_other_deductions where k1_f1120s_id='" + mintRecordID + "'");
            // The deductions table has a single clear above for four sources written in this
            // order: contribution statement lines (type 'KC'), investment interest (code H),
            // section 59(e)(2) expenditures (code J) and other deduction statement lines (type
            // 'KD'). The contribution lines are read only when the Schedule K contribution total
            // is nonzero.
            if (dbl_schK_contrib != 0)
            {
                //Contribution Statement records
                dsDataSet = XMLFormConnect.XMLQuery("select scorp_sno,description,amount from scorp_schk_statements where type='KC'");
                // Each contribution statement line becomes one deduction row under its own
                // statement code and description.
                for (int intCell = 0; intCell <= dsDataSet.Rows.Count - 1; intCell++)
                {
                    int int_k1_1120s_other_deductionsID = 0;
                    // The new deduction row is keyed by k1_f1120s_id, the same column the clear
                    // above uses, which is what lets the next recalculation remove it.
                    DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_other_deductions where k1_f1120s_id=" + mintRecordID);
                    if (dsTmp.Rows.Count > 0)
                    {
                        // The ID is read from the k1_1120s_other_deductionsID column of the
                        // returned table; every block that writes to this table reads the same
                        // column.
                        int_k1_1120s_other_deductionsID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_other_deductionsID"].ToString());
                    }
                    // For example, a 2,000 contribution line at a 10% share gives a product of 200
                    // before JALVOTIXRound.
                    double dblTmp = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dsDataSet.Rows[intCell]["amount"].ToString()) * dblShareholdPercent);
                    if (dblTmp != 0)
                    {
                        // Deduction rows use k1_1120s_ded_sno, k1_other_deductions_desc and
                        // f1120s_other_ded_elrevan, column names that differ from those of the
                        // other-income table, so the update text cannot be shared between the two.
                        XMLFormConnect.XMLQuery("update k1_1120s_other_deductions set " + "k1_1120s_ded_sno='" + dsDataSet.Rows[intCell]["scorp_sno"].ToString() + "'" + ",k1_other_deductions_desc='" + dsDataSet.Rows[intCell]["description"].ToString().Replace("'", "''") + "'" + ",f1120s_other_ded_elrevan='" + dblTmp + "'" + " where k1_1120s_other_deductionsID='" + int_k1_1120s_other_deductionsID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from k1_1120s_other_deductions where k1_1120s_other_deductionsID='" + int_k1_1120s_other_deductionsID + "'");
                    }
                }
            }
            // Investment interest expense comes from one Schedule K amount, not from statements,
            // and is written under the fixed code H with a fixed description.
            if (dbl_invest_int_expen != 0)
            {
                int int_k1_1120s_other_deductionsID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_other_deductions where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_other_deductionsID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_other_deductionsID"].ToString());
                }
                // For example, 3,000 of investment interest at 40% gives 1200 before
                // JALVOTIXRound; a result of zero deletes the row just inserted.
                double dblTmp = BraneNo.JALVOTIXRound(dbl_invest_int_expen * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    // The code letter and description are literals, so this row's label on the K-1
                    // depends only on this text, not on any reference table.
                    XMLFormConnect.XMLQuery("update k1_1120s_other_deductions set " + "k1_1120s_ded_sno='H'" + ",k1_other_deductions_desc='Investment interest expense'" + ",f1120s_other_ded_elrevan='" + dblTmp + "'" + " where k1_1120s_other_deductionsID='" + int_k1_1120s_other_deductionsID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_other_deductions where k1_1120s_other_deductionsID='" + int_k1_1120s_other_deductionsID + "'");
                }
            }
            // The section 59(e)(2) amount is written under the fixed code J with a fixed
            // description, after the H row and before the statement deductions.
            if (dbl_sec59e2_expen_elrevan != 0)
            {
                int int_k1_1120s_other_deductionsID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_other_deductions where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_other_deductionsID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_other_deductionsID"].ToString());
                }
                // For example, 1,500 of section 59(e)(2) expenditures at 20% gives 300 before
                // JALVOTIXRound.
                double dblTmp = BraneNo.JALVOTIXRound(dbl_sec59e2_expen_elrevan * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_other_deductions set " + "k1_1120s_ded_sno='J'" + ",k1_other_deductions_desc='Section 59(e)(2) expenditures'" + ",f1120s_other_ded_elrevan='" + dblTmp + "'" + " where k1_1120s_other_deductionsID='" + int_k1_1120s_other_deductionsID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_other_deductions where k1_1120s_other_deductionsID='" + int_k1_1120s_other_deductionsID + "'");
                }
            }

            // Other deduction statement lines are appended after the H and J rows, and only when
            // the Schedule K other deductions total is nonzero.
            if (dbl_schK_oth_ded != 0)
            {
                //SC K  other deduction statement records
                dsDataSet = XMLFormConnect.XMLQuery("select scorp_sno,description,amount from scorp_schk_statements where type='KD'");
                for (int intCell = 0; intCell <= dsDataSet.Rows.Count - 1; intCell++)
                {
                    int int_k1_1120s_other_deductionsID = 0;
                    DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_other_deductions where k1_f1120s_id=" + mintRecordID);
                    if (dsTmp.Rows.Count > 0)
                    {
                        int_k1_1120s_other_deductionsID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_other_deductionsID"].ToString());
                    }
                    // Scaling and the zero test match the other statement loops: the line's own
                    // amount times the fraction, through JALVOTIXRound, with the row deleted when
                    // that gives zero.
                    double dblTmp = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dsDataSet.Rows[intCell]["amount"].ToString()) * dblShareholdPercent);
                    if (dblTmp != 0)
                    {
                        XMLFormConnect.XMLQuery("update k1_1120s_other_deductions set " + "k1_1120s_ded_sno='" + dsDataSet.Rows[intCell]["scorp_sno"].ToString() + "'" + ",k1_other_deductions_desc='" + dsDataSet.Rows[intCell]["description"].ToString().Replace("'", "''") + "'" + ",f1120s_other_ded_elrevan='" + dblTmp + "'" + " where k1_1120s_other_deductionsID='" + int_k1_1120s_other_deductionsID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from k1_1120s_other_deductions where k1_1120s_other_deductionsID='" + int_k1_1120s_other_deductionsID + "'");
                    }
                }
            }



            //Credit recapture
            XMLFormConnect.XMLQuery("delete from k1_1120s_credit_recapture where k1_f1120s_id='" + mintRecordID + "'");
            // The credit recapture table was cleared just above. dblTmp1 holds the running sum for
            // each of the four low-income housing groups and is set afresh before each group.
            double dblTmp1 = 0.0;
            // Code A adds the three section 42(j)(5) sources before scaling, so 1,000 + 500 + 0 at
            // 25% gives one row from a product of 375 instead of three separate rows.
            dblTmp1 = dbl_sec42j5_lwinc_cred_frm8586 + dbl_sec42j5_lwinc_cred_rece1065 + dbl_sec42j5_lwinc_cred_rece1120s;
            // The group is skipped only when its sum is exactly zero, so a positive and a negative
            // source that cancel out write no row.
            if (dblTmp1 != 0)
            {
                int int_k1_1120s_crd_recaptureID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_credit_recapture where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    // The new row's ID comes from the k1_1120s_credit_recaptureID column; every
                    // recapture block below reads that same column.
                    int_k1_1120s_crd_recaptureID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_credit_recaptureID"].ToString());
                }
                // The sum is scaled and passed through JALVOTIXRound as one figure, so there is a
                // single call per group rather than one per source.
                double dblTmp = BraneNo.JALVOTIXRound(dblTmp1 * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_credit_recapture set " + "k1_1120s_crd_sno='A'" + ",k1_crd_recapture_desc='Low-income housing credit (section 42(j)(5)) from pre-2009 buildings'" + ",f1120s_crd_elrevan='" + dblTmp + "'" + " where k1_1120s_credit_recaptureID='" + int_k1_1120s_crd_recaptureID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_credit_recapture where k1_1120s_credit_recaptureID='" + int_k1_1120s_crd_recaptureID + "'");
                }
            }
            dblTmp1 = 0;
            // Code B sums the three other low-income housing sources in the same way; a 600 total
            // at 50% gives a product of 300 before JALVOTIXRound.
            dblTmp1 = dbl_oth_lwinc_hous_frm8586 + dbl_oth_lwinc_hous_rece1065 + dbl_oth_lwinc_hous_rece1120s;
            if (dblTmp1 != 0)
            {
                int int_k1_1120s_crd_recaptureID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_credit_recapture where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_crd_recaptureID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_credit_recaptureID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dblTmp1 * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_credit_recapture set " + "k1_1120s_crd_sno='B'" + ",k1_crd_recapture_desc='Low-income housing credit (other) from pre-2009 buildings'" + ",f1120s_crd_elrevan='" + dblTmp + "'" + " where k1_1120s_credit_recaptureID='" + int_k1_1120s_crd_recaptureID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_credit_recapture where k1_1120s_credit_recaptureID='" + int_k1_1120s_crd_recaptureID + "'");
                }
            }
            dblTmp1 = 0;
            // Code C sums the section 42(j)(5) sources with the f1065ln12, f1120sln12 and
            // f8586ln12 suffixes, giving a row separate from code A.
            dblTmp1 = dbl_sec42j5_lwinc_cred_f1065ln12 + dbl_sec42j5_lwinc_cred_f1120sln12 + dbl_sec42j5_lwinc_crd_f8586ln12;
            if (dblTmp1 != 0)
            {
                int int_k1_1120s_crd_recaptureID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_credit_recapture where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    // This block converts the boxed column value directly rather than its ToString
                    // text; for a numeric value the ID comes out the same.
                    int_k1_1120s_crd_recaptureID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_credit_recaptureID"]);
                }
                double dblTmp = BraneNo.JALVOTIXRound(dblTmp1 * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_credit_recapture set " + "k1_1120s_crd_sno='C'" + ",k1_crd_recapture_desc='Low-income housing credit (section 42(j)(5)) from post-2007 buildings'" + ",f1120s_crd_elrevan='" + dblTmp + "'" + " where k1_1120s_credit_recaptureID='" + int_k1_1120s_crd_recaptureID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_credit_recapture where k1_1120s_credit_recaptureID='" + int_k1_1120s_crd_recaptureID + "'");
                }
            }
            dblTmp1 = 0;
            // Code D sums the other low-income housing sources with the ln12 suffixes, separate
            // from code B.
            dblTmp1 = dbl_oth_lwinc_hous_f1065ln12 + dbl_oth_lwinc_hous_f1120sln12 + dbl_oth_lwinc_hous_f8586ln12;
            if (dblTmp1 != 0)
            {
                int int_k1_1120s_crd_recaptureID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_credit_recapture where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_crd_recaptureID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_credit_recaptureID"]);
                }
                double dblTmp = BraneNo.JALVOTIXRound(dblTmp1 * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_credit_recapture set " + "k1_1120s_crd_sno='D'" + ",k1_crd_recapture_desc='Low-income housing credit (other) from post-2007 buildings'" + ",f1120s_crd_elrevan='" + dblTmp + "'" + " where k1_1120s_credit_recaptureID='" + int_k1_1120s_crd_recaptureID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_credit_recapture where k1_1120s_credit_recaptureID='" + int_k1_1120s_crd_recaptureID + "'");
                }
            }
            if (dbl_qual_rehab_expen != 0)
            {
                int int_k1_1120s_crd_recaptureID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_credit_recapture where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_crd_recaptureID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_credit_recaptureID"].ToString());
                }
                // For example, 5,000 of qualified rehabilitation expenditures at 25% gives 1250
                // before JALVOTIXRound.
                double dblTmp = BraneNo.JALVOTIXRound(dbl_qual_rehab_expen * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_credit_recapture set " + "k1_1120s_crd_sno='E'" + ",k1_crd_recapture_desc='Qualified rehabilitation expenditures (rental real estate)'" + ",f1120s_crd_elrevan='" + dblTmp + "'" + " where k1_1120s_credit_recaptureID='" + int_k1_1120s_crd_recaptureID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_credit_recapture where k1_1120s_credit_recaptureID='" + int_k1_1120s_crd_recaptureID + "'");
                }
            }
            // Code F carries the other rental real estate credits from a single Schedule K amount.
            if (dbl_schK_oth_renreal_estcred != 0)
            {
                int int_k1_1120s_crd_recaptureID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_credit_recapture where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_crd_recaptureID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_credit_recaptureID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_schK_oth_renreal_estcred * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_credit_recapture set " + "k1_1120s_crd_sno='F'" + ",k1_crd_recapture_desc='Other rental real estate credits'" + ",f1120s_crd_elrevan='" + dblTmp + "'" + " where k1_1120s_credit_recaptureID='" + int_k1_1120s_crd_recaptureID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_credit_recapture where k1_1120s_credit_recaptureID='" + int_k1_1120s_crd_recaptureID + "'");
                }
            }
            // Code G carries the other rental credits, kept apart from the rental real estate
            // figure of code F.
            if (dbl_schK_oth_rent_cred != 0)
            {
                int int_k1_1120s_crd_recaptureID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_credit_recapture where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_crd_recaptureID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_credit_recaptureID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_schK_oth_rent_cred * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_credit_recapture set " + "k1_1120s_crd_sno='G'" + ",k1_crd_recapture_desc='Other rental credits'" + ",f1120s_crd_elrevan='" + dblTmp + "'" + " where k1_1120s_credit_recaptureID='" + int_k1_1120s_crd_recaptureID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_credit_recapture where k1_1120s_credit_recaptureID='" + int_k1_1120s_crd_recaptureID + "'");
                }
            }
            if (dbl_alcohol_fuel_cred != 0)
            {
                int int_k1_1120s_crd_recaptureID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_credit_recapture where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_crd_recaptureID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_credit_recaptureID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_alcohol_fuel_cred * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_credit_recapture set " + "k1_1120s_crd_sno='I'" + ",k1_crd_recapture_desc='Alcohol fuel credit'" + ",f1120s_crd_elrevan='" + dblTmp + "'" + " where k1_1120s_credit_recaptureID='" + int_k1_1120s_crd_recaptureID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_credit_recapture where k1_1120s_credit_recaptureID='" + int_k1_1120s_crd_recaptureID + "'");
                }
            }
            // Credit statement lines of type 'CR' are appended after the fixed-code rows, when the
            // Schedule K other credits total is nonzero, each under its own statement code.
            if (dbl_schK_oth_cred != 0)
            {
                //SC K  credit recapture statement records
                dsDataSet = XMLFormConnect.XMLQuery("select scorp_sno,description,amount from scorp_schk_statements where type='CR'");
                for (int intCell = 0; intCell <= dsDataSet.Rows.Count - 1; intCell++)
                {
                    int int_k1_1120s_crd_recaptureID = 0;
                    DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_credit_recapture where k1_f1120s_id=" + mintRecordID);
                    if (dsTmp.Rows.Count > 0)
                    {
                        int_k1_1120s_crd_recaptureID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_credit_recaptureID"].ToString());
                    }
                    // A statement line whose share comes out zero is dropped, so the K-1 may list
                    // fewer credit lines than the corporation's statement.
                    double dblTmp = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dsDataSet.Rows[intCell]["amount"].ToString()) * dblShareholdPercent);
                    if (dblTmp != 0)
                    {
                        XMLFormConnect.XMLQuery("update k1_1120s_credit_recapture set " + "k1_1120s_crd_sno='" + dsDataSet.Rows[intCell]["scorp_sno"].ToString() + "'" + ",k1_crd_recapture_desc='" + dsDataSet.Rows[intCell]["description"].ToString().Replace("'", "''") + "'" + ",f1120s_crd_elrevan='" + dblTmp + "'" + " where k1_1120s_credit_recaptureID='" + int_k1_1120s_crd_recaptureID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from k1_1120s_credit_recapture where k1_1120s_credit_recaptureID='" + int_k1_1120s_crd_recaptureID + "'");
                    }
                }
            }



            //foreign transation taxes
            XMLFormConnect.XMLQuery("delete from k1_1120s_foreign_trans where k1_f1120s_id='" + mintRecordID + "'");
            // The foreign transactions table was cleared just above. Its first row names the
            // country; it is written only when the Schedule K country name is non-empty and that
            // name is found in ref_country_code.
            if (str_schK_country_name != "")
            {
                int int_k1_1120s_foreign_transID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_foreign_trans where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_foreign_transID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_foreign_transID"].ToString());
                }
                string strCountry = "";
                // The name is matched exactly against country_name, with single quotes doubled for
                // the literal; when several rows match, only the first code is used.
                dsTmp = XMLFormConnect.XMLQuery("select country_cd from ref_country_code where country_name='" + str_schK_country_name.Replace("'", "''") + "'");
                if (dsTmp.Rows.Count > 0)
                {
                    strCountry = dsTmp.Rows[0]["country_cd"].ToString();
                }
                // An unmatched name deletes the placeholder row, so a country missing from
                // ref_country_code produces no country line at all.
                if (strCountry != "")
                {
                    // The country row stores the country code in the code column and a fixed
                    // amount of 0; it is the one foreign row whose amount does not come from the
                    // percentage.
                    XMLFormConnect.XMLQuery("update k1_1120s_foreign_trans set " + "k1_1120s_fore_sno='" + strCountry + "'" + ",k1_foreign_trans_desc='Name of country or U.S. possession'" + ",f1120s_foreign_trans_elrevan='0'" + " where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_foreign_trans where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
            }
            // Codes B through K each map one Schedule K foreign amount to a fixed letter and
            // description, in letter order, all scaled by the same fraction and each skipped when
            // its source is zero.
            if (dbl_schK_grsinc_sourc != 0)
            {
                int int_k1_1120s_foreign_transID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_foreign_trans where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_foreign_transID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_foreign_transID"].ToString());
                }
                // For example, gross income from all sources of 80,000 at 25% gives 20000 before
                // JALVOTIXRound.
                double dblTmp = BraneNo.JALVOTIXRound(dbl_schK_grsinc_sourc * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_foreign_trans set " + "k1_1120s_fore_sno='B'" + ",k1_foreign_trans_desc='Gross income from all sources'" + ",f1120s_foreign_trans_elrevan='" + dblTmp + "'" + " where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_foreign_trans where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
            }
            // Code C carries the gross income sourced at shareholder level.
            if (dbl_schK_grsinc_sharehold != 0)
            {
                int int_k1_1120s_foreign_transID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_foreign_trans where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_foreign_transID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_foreign_transID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_schK_grsinc_sharehold * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_foreign_trans set " + "k1_1120s_fore_sno='C'" + ",k1_foreign_trans_desc='Gross income sourced at shareholder level'" + ",f1120s_foreign_trans_elrevan='" + dblTmp + "'" + " where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_foreign_trans where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
            }
            // Code D takes the passive category amount under the corporate-level passive
            // description.
            if (dbl_passiv_categ_sharehold != 0)
            {
                int int_k1_1120s_foreign_transID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_foreign_trans where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_foreign_transID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_foreign_transID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_passiv_categ_sharehold * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_foreign_trans set " + "k1_1120s_fore_sno='D'" + ",k1_foreign_trans_desc='Foreign gross income sourced at corporate level-Passive'" + ",f1120s_foreign_trans_elrevan='" + dblTmp + "'" + " where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_foreign_trans where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
            }
            // Code E takes the general category amount under the listed categories description.
            if (dbl_gen_categ_sharehold != 0)
            {
                int int_k1_1120s_foreign_transID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_foreign_trans where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_foreign_transID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_foreign_transID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_gen_categ_sharehold * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_foreign_trans set " + "k1_1120s_fore_sno='E'" + ",k1_foreign_trans_desc='Foreign gross income sourced at corporate level-Listed categories'" + ",f1120s_foreign_trans_elrevan='" + dblTmp + "'" + " where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_foreign_trans where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
            }
            // Code F takes dbl_othr_sharehold under the general limitation description.
            if (dbl_othr_sharehold != 0)
            {
                int int_k1_1120s_foreign_transID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_foreign_trans where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_foreign_transID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_foreign_transID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_othr_sharehold * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_foreign_trans set " + "k1_1120s_fore_sno='F'" + ",k1_foreign_trans_desc='Foreign gross income sourced at corporate level-General limitation'" + ",f1120s_foreign_trans_elrevan='" + dblTmp + "'" + " where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_foreign_trans where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
            }
            // Code G takes the Schedule K interest expense as a deduction at shareholder level.
            if (dbl_schK_int_expen != 0)
            {
                int int_k1_1120s_foreign_transID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_foreign_trans where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_foreign_transID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_foreign_transID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_schK_int_expen * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_foreign_trans set " + "k1_1120s_fore_sno='G'" + ",k1_foreign_trans_desc='Deductions allocated and apportioned at shareholder level-Interest expense'" + ",f1120s_foreign_trans_elrevan='" + dblTmp + "'" + " where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_foreign_trans where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
            }
            // Code H takes the other corporate-level amount as the shareholder-level other
            // deductions line.
            if (dbl_othr_corplevel != 0)
            {
                int int_k1_1120s_foreign_transID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_foreign_trans where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_foreign_transID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_foreign_transID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_othr_corplevel * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_foreign_trans set " + "k1_1120s_fore_sno='H'" + ",k1_foreign_trans_desc='Deductions allocated and apportioned at shareholder level-Other'" + ",f1120s_foreign_trans_elrevan='" + dblTmp + "'" + " where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_foreign_trans where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
            }
            // Codes I, J and K take the passive, general and other-information amounts under
            // corporate-level deduction descriptions.
            if (dbl_passiv_categ_othr != 0)
            {
                int int_k1_1120s_foreign_transID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_foreign_trans where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_foreign_transID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_foreign_transID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_passiv_categ_othr * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_foreign_trans set " + "k1_1120s_fore_sno='I'" + ",k1_foreign_trans_desc='Deductions allocated and apportioned at corporate level to foreign source income-Passive'" + ",f1120s_foreign_trans_elrevan='" + dblTmp + "'" + " where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_foreign_trans where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
            }
            if (dbl_gen_categ_othr != 0)
            {
                int int_k1_1120s_foreign_transID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_foreign_trans where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_foreign_transID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_foreign_transID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_gen_categ_othr * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_foreign_trans set " + "k1_1120s_fore_sno='J'" + ",k1_foreign_trans_desc='Deductions allocated and apportioned at corporate level to foreign source income-Listed categories'" + ",f1120s_foreign_trans_elrevan='" + dblTmp + "'" + " where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_foreign_trans where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
            }
            if (dbl_schK_oth_info != 0)
            {
                int int_k1_1120s_foreign_transID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_foreign_trans where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_foreign_transID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_foreign_transID"].ToString());
                }
                // For example, an amount of 900 at one third gives roughly 300 before
                // JALVOTIXRound; the zero test is applied to the value that call returns.
                double dblTmp = BraneNo.JALVOTIXRound(dbl_schK_oth_info * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_foreign_trans set " + "k1_1120s_fore_sno='K'" + ",k1_foreign_trans_desc='Deductions allocated and apportioned at corporate level to foreign source income-General limitation'" + ",f1120s_foreign_trans_elrevan='" + dblTmp + "'" + " where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_foreign_trans where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
            }
            // Total foreign taxes produce at most one row: indicator 0 writes code L (paid), 1
            // writes code M (accrued), and any other indicator value writes neither even when the
            // total is nonzero.
            if (dbl_schK_tot_forgn_tax != 0 && int_forgn_tax_paid_accu_ind == 0)
            {
                int int_k1_1120s_foreign_transID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_foreign_trans where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_foreign_transID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_foreign_transID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_schK_tot_forgn_tax * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_foreign_trans set " + "k1_1120s_fore_sno='L'" + ",k1_foreign_trans_desc='Other information-Total foreign taxes paid'" + ",f1120s_foreign_trans_elrevan='" + dblTmp + "'" + " where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_foreign_trans where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
            }
            // This block tests the same total as the one above; only the indicator separates them,
            // so they cannot both run in one call.
            if (dbl_schK_tot_forgn_tax != 0 && int_forgn_tax_paid_accu_ind == 1)
            {
                int int_k1_1120s_foreign_transID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_foreign_trans where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_foreign_transID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_foreign_transID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_schK_tot_forgn_tax * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_foreign_trans set " + "k1_1120s_fore_sno='M'" + ",k1_foreign_trans_desc='Other information-Total foreign taxes accrued'" + ",f1120s_foreign_trans_elrevan='" + dblTmp + "'" + " where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_foreign_trans where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
            }
            // Code N does not depend on the paid or accrued indicator.
            if (dbl_tax_red_avail_cred != 0)
            {
                int int_k1_1120s_foreign_transID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_foreign_trans where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_foreign_transID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_foreign_transID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_tax_red_avail_cred * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_foreign_trans set " + "k1_1120s_fore_sno='N'" + ",k1_foreign_trans_desc='Other information-Reduction in taxes available for credit'" + ",f1120s_foreign_trans_elrevan='" + dblTmp + "'" + " where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_foreign_trans where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                }
            }
            // Foreign statement lines of type 'KF' follow, only when the Schedule K other foreign
            // tax information total is nonzero, each under its own code.
            if (dbl_oth_forgn_tax_info != 0)
            {
                //SC K foreign transaction statement records
                dsDataSet = XMLFormConnect.XMLQuery("select scorp_sno,description,amount from scorp_schk_statements where type='KF'");
                for (int intCell = 0; intCell <= dsDataSet.Rows.Count - 1; intCell++)
                {
                    int int_k1_1120s_foreign_transID = 0;
                    DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_foreign_trans where k1_f1120s_id=" + mintRecordID);
                    if (dsTmp.Rows.Count > 0)
                    {
                        int_k1_1120s_foreign_transID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_foreign_transID"].ToString());
                    }
                    double dblTmp = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dsDataSet.Rows[intCell]["amount"].ToString()) * dblShareholdPercent);
                    if (dblTmp != 0)
                    {
                        XMLFormConnect.XMLQuery("update k1_1120s_foreign_trans set " + "k1_1120s_fore_sno='" + dsDataSet.Rows[intCell]["scorp_sno"].ToString() + "'" + ",k1_foreign_trans_desc='" + dsDataSet.Rows[intCell]["description"].ToString().Replace("'", "''") + "'" + ",f1120s_foreign_trans_elrevan='" + dblTmp + "'" + " where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from k1_1120s_foreign_trans where k1_1120s_foreign_transID='" + int_k1_1120s_foreign_transID + "'");
                    }
                }
            }



            //Amounts by which tax is required to be increased(in mii)
            XMLFormConnect.XMLQuery("delete from k1_1120s_elrevan_tax where k1_f1120s_id='" + mintRecordID + "'");
            // k1_1120s_elrevan_tax was cleared just above; codes A through F each come from one
            // Schedule K amount, and the amount column here is f1120s_elrevan_tax_amount.
            if (dbl_post1986_dep_adjus != 0)
            {
                int int_k1_1120s_elrevan_taxID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_elrevan_tax where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_elrevan_taxID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_elrevan_taxID"].ToString());
                }
                // For example, a 10,000 post-1986 depreciation adjustment at 25% gives 2500 before
                // JALVOTIXRound.
                double dblTmp = BraneNo.JALVOTIXRound(dbl_post1986_dep_adjus * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_elrevan_tax set " + "k1_1120s_elrevan_sno='A'" + ",k1_elrevan_tax_desc='Post-1986 depreciation adjustment'" + ",f1120s_elrevan_tax_amount='" + dblTmp + "'" + " where k1_1120s_elrevan_taxID='" + int_k1_1120s_elrevan_taxID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_elrevan_tax where k1_1120s_elrevan_taxID='" + int_k1_1120s_elrevan_taxID + "'");
                }
            }
            if (dbl_schK_adj_gainloss != 0)
            {
                int int_k1_1120s_elrevan_taxID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_elrevan_tax where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_elrevan_taxID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_elrevan_taxID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_schK_adj_gainloss * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_elrevan_tax set " + "k1_1120s_elrevan_sno='B'" + ",k1_elrevan_tax_desc='Adjusted gain or loss'" + ",f1120s_elrevan_tax_amount='" + dblTmp + "'" + " where k1_1120s_elrevan_taxID='" + int_k1_1120s_elrevan_taxID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_elrevan_tax where k1_1120s_elrevan_taxID='" + int_k1_1120s_elrevan_taxID + "'");
                }
            }
            // Code C covers depletion other than oil and gas; oil, gas and geothermal amounts go
            // to codes D and E.
            if (dbl_schK_depletion != 0)
            {
                int int_k1_1120s_elrevan_taxID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_elrevan_tax where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_elrevan_taxID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_elrevan_taxID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_schK_depletion * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_elrevan_tax set " + "k1_1120s_elrevan_sno='C'" + ",k1_elrevan_tax_desc='Depletion (other than oil and gas)'" + ",f1120s_elrevan_tax_amount='" + dblTmp + "'" + " where k1_1120s_elrevan_taxID='" + int_k1_1120s_elrevan_taxID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_elrevan_tax where k1_1120s_elrevan_taxID='" + int_k1_1120s_elrevan_taxID + "'");
                }
            }
            // Codes D and E keep the gross income and the deductions of oil, gas and geothermal
            // properties in separate rows; their descriptions are stored with the dash exactly as
            // written in the literal.
            if (dbl_oilgas_geother_grsinc != 0)
            {
                int int_k1_1120s_elrevan_taxID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_elrevan_tax where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_elrevan_taxID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_elrevan_taxID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_oilgas_geother_grsinc * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_elrevan_tax set " + "k1_1120s_elrevan_sno='D'" + ",k1_elrevan_tax_desc='Oil gas and geothermal properties—gross income'" + ",f1120s_elrevan_tax_amount='" + dblTmp + "'" + " where k1_1120s_elrevan_taxID='" + int_k1_1120s_elrevan_taxID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_elrevan_tax where k1_1120s_elrevan_taxID='" + int_k1_1120s_elrevan_taxID + "'");
                }
            }
            if (dbl_oilgas_geother_ded != 0)
            {
                int int_k1_1120s_elrevan_taxID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_elrevan_tax where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_elrevan_taxID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_elrevan_taxID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_oilgas_geother_ded * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_elrevan_tax set " + "k1_1120s_elrevan_sno='E'" + ",k1_elrevan_tax_desc='Oil gas and geothermal properties—deductions'" + ",f1120s_elrevan_tax_amount='" + dblTmp + "'" + " where k1_1120s_elrevan_taxID='" + int_k1_1120s_elrevan_taxID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_elrevan_tax where k1_1120s_elrevan_taxID='" + int_k1_1120s_elrevan_taxID + "'");
                }
            }
            // Code F closes this table with dbl_schK_othr_altmin_item; no statement lines are read
            // for k1_1120s_elrevan_tax.
            if (dbl_schK_othr_altmin_item != 0)
            {
                int int_k1_1120s_elrevan_taxID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_elrevan_tax where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_elrevan_taxID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_elrevan_taxID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_schK_othr_altmin_item * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_elrevan_tax set " + "k1_1120s_elrevan_sno='F'" + ",k1_elrevan_tax_desc='Other ELREVAN items'" + ",f1120s_elrevan_tax_amount='" + dblTmp + "'" + " where k1_1120s_elrevan_taxID='" + int_k1_1120s_elrevan_taxID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_elrevan_tax where k1_1120s_elrevan_taxID='" + int_k1_1120s_elrevan_taxID + "'");
                }
            }



            //Other information(in mii)
            XMLFormConnect.XMLQuery("delete from k1_1120s_aff_share_basis where k1_f1120s_id='" + mintRecordID + "'");
            // Items affecting share basis fill k1_1120s_aff_share_basis, cleared just above, under
            // codes A to E; its description column is k1_item_aff_share_basis and its amount
            // column f1120s_aff_share_elrevan.
            if (dbl_schK_taxexmpt_intinc != 0)
            {
                int int_k1_1120s_aff_share_basisID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_aff_share_basis where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_aff_share_basisID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_aff_share_basisID"].ToString());
                }
                // For example, tax-exempt interest of 800 at 50% gives 400 before JALVOTIXRound.
                double dblTmp = BraneNo.JALVOTIXRound(dbl_schK_taxexmpt_intinc * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_aff_share_basis set " + "k1_1120s_aff_sno='A'" + ",k1_item_aff_share_basis='Tax-exempt interest income'" + ",f1120s_aff_share_elrevan='" + dblTmp + "'" + " where k1_1120s_aff_share_basisID='" + int_k1_1120s_aff_share_basisID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_aff_share_basis where k1_1120s_aff_share_basisID='" + int_k1_1120s_aff_share_basisID + "'");
                }
            }
            if (dbl_schK_othtax_exmptinc != 0)
            {
                int int_k1_1120s_aff_share_basisID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_aff_share_basis where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_aff_share_basisID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_aff_share_basisID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_schK_othtax_exmptinc * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_aff_share_basis set " + "k1_1120s_aff_sno='B'" + ",k1_item_aff_share_basis='Other tax-exempt income'" + ",f1120s_aff_share_elrevan='" + dblTmp + "'" + " where k1_1120s_aff_share_basisID='" + int_k1_1120s_aff_share_basisID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_aff_share_basis where k1_1120s_aff_share_basisID='" + int_k1_1120s_aff_share_basisID + "'");
                }
            }
            // Code C records nondeductible expenses from the single Schedule K amount.
            if (dbl_schK_nonded_expen != 0)
            {
                int int_k1_1120s_aff_share_basisID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_aff_share_basis where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_aff_share_basisID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_aff_share_basisID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_schK_nonded_expen * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_aff_share_basis set " + "k1_1120s_aff_sno='C'" + ",k1_item_aff_share_basis='Nondeductible expenses'" + ",f1120s_aff_share_elrevan='" + dblTmp + "'" + " where k1_1120s_aff_share_basisID='" + int_k1_1120s_aff_share_basisID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_aff_share_basis where k1_1120s_aff_share_basisID='" + int_k1_1120s_aff_share_basisID + "'");
                }
            }
            // Code D records property distributions.
            if (dbl_schK_prop_dist != 0)
            {
                int int_k1_1120s_aff_share_basisID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_aff_share_basis where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_aff_share_basisID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_aff_share_basisID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_schK_prop_dist * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_aff_share_basis set " + "k1_1120s_aff_sno='D'" + ",k1_item_aff_share_basis='Property distributions'" + ",f1120s_aff_share_elrevan='" + dblTmp + "'" + " where k1_1120s_aff_share_basisID='" + int_k1_1120s_aff_share_basisID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_aff_share_basis where k1_1120s_aff_share_basisID='" + int_k1_1120s_aff_share_basisID + "'");
                }
            }
            // Code E records repayment of loans from shareholders, the last basis item; no
            // statement lines are read for this table.
            if (dbl_schK_repay_loans_shrhold != 0)
            {
                int int_k1_1120s_aff_share_basisID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_aff_share_basis where k1_f1120s_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_aff_share_basisID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_aff_share_basisID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_schK_repay_loans_shrhold * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_aff_share_basis set " + "k1_1120s_aff_sno='E'" + ",k1_item_aff_share_basis='Repayment of loans from shareholders'" + ",f1120s_aff_share_elrevan='" + dblTmp + "'" + " where k1_1120s_aff_share_basisID='" + int_k1_1120s_aff_share_basisID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_aff_share_basis where k1_1120s_aff_share_basisID='" + int_k1_1120s_aff_share_basisID + "'");
                }
            }



            //Other information statement
            XMLFormConnect.XMLQuery("delete from k1_1120s_other_information where k1_f1120_id='" + mintRecordID + "'");
            // k1_1120s_other_information is keyed by k1_f1120_id rather than k1_f1120s_id; the
            // clear above and every insert in this section use that same column, and changing one
            // without the others would leave old rows behind on recalculation.
            if (dbl_schK_invest_inc != 0)
            {
                int int_k1_1120s_other_informationID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_other_information where k1_f1120_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_other_informationID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_other_informationID"].ToString());
                }
                // For example, investment income of 1,200 at 25% gives 300 before JALVOTIXRound.
                double dblTmp = BraneNo.JALVOTIXRound(dbl_schK_invest_inc * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_other_information set " + "k1_1120s_other_sno='A'" + ",k1_other_info_desc='Investment income'" + ",f1120s_other_info_elrevan='" + dblTmp + "'" + " where k1_1120s_other_informationID='" + int_k1_1120s_other_informationID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_other_information where k1_1120s_other_informationID='" + int_k1_1120s_other_informationID + "'");
                }
            }
            if (dbl_schK_invest_expen != 0)
            {
                int int_k1_1120s_other_informationID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_other_information where k1_f1120_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_other_informationID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_other_informationID"].ToString());
                }
                double dblTmp = BraneNo.JALVOTIXRound(dbl_schK_invest_expen * dblShareholdPercent);
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_other_information set " + "k1_1120s_other_sno='B'" + ",k1_other_info_desc='Investment expenses'" + ",f1120s_other_info_elrevan='" + dblTmp + "'" + " where k1_1120s_other_informationID='" + int_k1_1120s_other_informationID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_other_information where k1_1120s_other_informationID='" + int_k1_1120s_other_informationID + "'");
                }
            }
            // The section 199A rows all use code V and are told apart only by
            // k1_f1120s_othinf_codeI: 199A, 199AWAGES, 199AUB, 199AREIT and 199APTP.
            if (dbl_k1_sec199a_income_elrevan != 0.0)
            {
                int int_k1_1120s_other_informationID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_other_information where k1_f1120_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_other_informationID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_other_informationID"]);
                }
                // Unlike the other child rows, the 199A share is the plain product without
                // JALVOTIXRound, so 1,234 at 25% is stored as 308.5, put into the SQL text through
                // the double's current-culture string form.
                double dblTmp = dbl_k1_sec199a_income_elrevan * dblShareholdPercent;
                // The zero test is on the unrounded product, so any nonzero share, however small,
                // keeps its row.
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_other_information set " + "k1_1120s_other_sno='V'" + ",k1_other_info_desc='Section 199A income'" + ",k1_f1120s_othinf_codeI='199A'" + ",f1120s_other_info_elrevan='" + dblTmp + "'" + " where k1_1120s_other_informationID='" + int_k1_1120s_other_informationID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_other_information where k1_1120s_other_informationID='" + int_k1_1120s_other_informationID + "'");
                }
            }
            if (dbl_k1_sec199a_w2wages_elrevan != 0.0)
            {
                int int_k1_1120s_other_informationID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_other_information where k1_f1120_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_other_informationID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_other_informationID"]);
                }
                // W-2 wages follow the same unrounded path, stored under the sub-code 199AWAGES.
                double dblTmp = dbl_k1_sec199a_w2wages_elrevan * dblShareholdPercent;
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_other_information set " + "k1_1120s_other_sno='V'" + ",k1_other_info_desc='Section 199A W-2 wages'" + ",k1_f1120s_othinf_codeI='199AWAGES'" + ",f1120s_other_info_elrevan='" + dblTmp + "'" + " where k1_1120s_other_informationID='" + int_k1_1120s_other_informationID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_other_information where k1_1120s_other_informationID='" + int_k1_1120s_other_informationID + "'");
                }
            }
            if (dbl_k1_sec199a_unadj_elrevan != 0.0)
            {
                int int_k1_1120s_other_informationID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_other_information where k1_f1120_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_other_informationID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_other_informationID"]);
                }
                // The unadjusted basis row uses sub-code 199AUB.
                double dblTmp = dbl_k1_sec199a_unadj_elrevan * dblShareholdPercent;
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_other_information set " + "k1_1120s_other_sno='V'" + ",k1_other_info_desc='Section 199A unadjusted basis'" + ",k1_f1120s_othinf_codeI='199AUB'" + ",f1120s_other_info_elrevan='" + dblTmp + "'" + " where k1_1120s_other_informationID='" + int_k1_1120s_other_informationID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_other_information where k1_1120s_other_informationID='" + int_k1_1120s_other_informationID + "'");
                }
            }
            if (dbl_k1_sec199a_reit_elrevan != 0.0)
            {
                int int_k1_1120s_other_informationID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_other_information where k1_f1120_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_other_informationID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_other_informationID"]);
                }
                // REIT dividends use sub-code 199AREIT.
                double dblTmp = dbl_k1_sec199a_reit_elrevan * dblShareholdPercent;
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_other_information set " + "k1_1120s_other_sno='V'" + ",k1_other_info_desc='Section 199A REIT dividends'" + ",k1_f1120s_othinf_codeI='199AREIT'" + ",f1120s_other_info_elrevan='" + dblTmp + "'" + " where k1_1120s_other_informationID='" + int_k1_1120s_other_informationID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_other_information where k1_1120s_other_informationID='" + int_k1_1120s_other_informationID + "'");
                }
            }
            if (dbl_k1_sec199a_ptp_elrevan != 0.0)
            {
                int int_k1_1120s_other_informationID = 0;
                DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_other_information where k1_f1120_id=" + mintRecordID);
                if (dsTmp.Rows.Count > 0)
                {
                    int_k1_1120s_other_informationID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_other_informationID"]);
                }
                // PTP income uses sub-code 199APTP, the last of the fixed code V rows.
                double dblTmp = dbl_k1_sec199a_ptp_elrevan * dblShareholdPercent;
                if (dblTmp != 0)
                {
                    XMLFormConnect.XMLQuery("update k1_1120s_other_information set " + "k1_1120s_other_sno='V'" + ",k1_other_info_desc='Section 199A PTP income'" + ",k1_f1120s_othinf_codeI='199APTP'" + ",f1120s_other_info_elrevan='" + dblTmp + "'" + " where k1_1120s_other_informationID='" + int_k1_1120s_other_informationID + "'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from k1_1120s_other_information where k1_1120s_other_informationID='" + int_k1_1120s_other_informationID + "'");
                }
            }
            // Other-information statement lines of type 'KI' come last, after the code V rows, and
            // only when the Schedule K other items total is nonzero.
            if (dbl_schK_oth_item_elrevan != 0)
            {
                //SC K  Other statement records
                dsDataSet = XMLFormConnect.XMLQuery("select scorp_sno,description,amount from scorp_schk_statements where type='KI'");
                for (int intCell = 0; intCell <= dsDataSet.Rows.Count - 1; intCell++)
                {
                    int int_k1_1120s_other_informationID = 0;
                    DataTable dsTmp = XMLFormConnect.XMLQuery("insert into k1_1120s_other_information where k1_f1120_id=" + mintRecordID);
                    if (dsTmp.Rows.Count > 0)
                    {
                        int_k1_1120s_other_informationID = Convert.ToInt32(dsTmp.Rows[0]["k1_1120s_other_informationID"].ToString());
                    }
                    // Each line's own amount is scaled and passed through JALVOTIXRound, as in the
                    // other statement loops, so these rows follow the rounded path while the 199A
                    // rows above do not.
                    double dblTmp = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dsDataSet.Rows[intCell]["amount"].ToString()) * dblShareholdPercent);
                    if (dblTmp != 0)
                    {
                        // The statement's code goes into k1_1120s_other_sno, but
                        // k1_f1120s_othinf_codeI is not set, so these rows are told apart from the
                        // code V rows by their code and description alone.
                        XMLFormConnect.XMLQuery("update k1_1120s_other_information set " + "k1_1120s_other_sno='" + dsDataSet.Rows[intCell]["scorp_sno"].ToString() + "'" + ",k1_other_info_desc='" + dsDataSet.Rows[intCell]["description"].ToString().Replace("'", "''") + "'" + ",f1120s_other_info_elrevan='" + dblTmp + "'" + " where k1_1120s_other_informationID='" + int_k1_1120s_other_informationID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from k1_1120s_other_information where k1_1120s_other_informationID='" + int_k1_1120s_other_informationID + "'");
                    }
                }
            }
        }
	}
}
