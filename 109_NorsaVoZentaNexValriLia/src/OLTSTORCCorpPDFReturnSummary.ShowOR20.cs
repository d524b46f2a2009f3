/*
 * Builds a filled copy of a three-page Oregon Form 20 PDF for the current C corporation from a
 * template and stored return data. It reads one row each from the form table and the
 * estimated-payment schedule and, on page 2, the apportionment percentage, all through
 * XMLFormConnect.XMLQuery. It also reads preparer details when the product key calls for them.
 * Text is drawn at fixed page positions on each imported template page in turn with PDFlib, using
 * class fields shared with the rest of the partial class: the output handle mobjPDF, the template
 * handle mintPDFpdi and the corporation's name and address. Only after all three pages succeed is
 * the output path added to mstrcolSTForms.
 */
using System;
using System.Data;
using NorsaVo.TalviRel; 
using PDFlib_dotnet; 
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.ValriLia
{  
    public partial class OLTSTORCCorpPDFReturnSummary
    {  
        
		 /// <summary>
		 /// Works in a fixed order: set the template and output paths, call CreatePDF, load every
		 /// value into locals, then open template pages 1, 2 and 3 one after another, draw on each
		 /// and close it. Each page's drawing depends on the page opened just before it, so the
		 /// blocks must stay in this sequence. Any failure to open a page shows a message and
		 /// returns early, so the form is not registered at the end.
		 /// </summary>
		 private void ShowOR20()
        {
            // The shared region label is updated as the method moves through its stages, from this
            // first label through the later labels set before each stage.
            BraneNo.gstrRegionName = "OLTSTORShowOR20_1";
            // The two paths are built in two steps each: first the folder, then the file name. For
            // a start path S, EIN 123456789 and prefix P, the output becomes
            // S\Returns\123456789\Paor_f20.pdf when P is "Pa", and the template is
            // S\Original\or_f20.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrCcorpEin + "\\";
            mstrOriPDFName = mstrOriPDFName + "or_f20.pdf";
            // mstrOutPDFPrefix goes in front of the fixed file name, so different prefixes give
            // separate output files in the same per-EIN folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "or_f20.pdf"; 
            // Both path fields hold their final values by this point, so CreatePDF sees the
            // completed template and output names; moving this call above the path lines would
            // hand it the previous values.
            CreatePDF();

            // Every local starts empty or zero, so when a query returns no row the form is still
            // drawn, with blank text, unchecked boxes and amounts shown as "0".
            int inter_state_ind = 0;
            string or_bin = "", or_contact = "", or_web_addr = "", incorp_st = "", domicile_st = "", month_began = "", day_began = "", year_began = "",
                busi_act_code = "", parent_corp_name = "", parent_corp_fein = "", fed_waivers_expire = "", amd_fed_ret = "", previous_name = "", previous_fein = "",
                previous_bin = "", merged_name = "", merged_fein = "", merged_bin = "", officer_name = "", officer_title = "", or_corp_dba_abn = "", or_corp_aatn_co = "",
                or_begin_year = "", or_begin_date = "", or_begin_month = "", or_end_year = "", or_end_date = "", or_end_month = "";
            int use_form_20i_ind = 0, extension_ind = 0, form37_ind = 0, amended_ind = 0, ic_disc_ind = 0, ag_co_op_ind = 0,
                    form24_ind = 0, fcg20_ind = 0, ric_8886_ind = 0, fed_5471 = 0, alt_apportion = 0, ric_ind = 0, auto_period_ind = 0, consol_fed_ind = 0, consol_or_ind = 0,
               fed_not_or_ind = 0, low_inc_ind = 0, no_of_corp = 0, new_busi_ind = 0, successor_busi_ind = 0, final_withdrawn_ind = 0, final_dissolved_ind = 0, final_merged_ind = 0, tele_timber_comp_ind = 0;

            // orTaxBeginYear is declared without a value here and is given one only on page 2,
            // just before it is read.
            double schap_or_sales = 0, fed_tax_inc = 0, st_municipal_inc = 0, or_excise_tax_inc = 0, fsc_disc_inc = 0, oth_inc = 0, tot_additions = 0, inc_aft_additions = 0, 
                work_opp_crd_wages = 0, div_ded = 0, non_unitary_corp = 0, oth_subtract = 0, tot_subtract = 0, inc_bfe_net_loss = 0, net_cap_loss_ded = 0, net_loss_ded = 0,
                or_tax_inc = 0, excise_tax = 0, tot_adjustments = 0, tot_tax = 0, pollution_crd = 0, engy_conser_crd = 0, afford_house_crd = 0, farmwork_house_crd = 0,
                engy_con_fac_crd = 0, farm_hous_invest_crd = 0, dep_care_crd = 0, qulai_research_crd = 0, std_credits = 0, cfwd_credits = 0, tot_credits = 0, excise_tax_aft_crd = 0,
                lifo_benifit = 0, net_excise_tax = 0, est_tax_payments = 0, withhold_pay = 0, tax_due = 0, overpayment = 0, penalty_due = 0, interest_due = 0, int_underpay = 0,
                tot_penalty_int = 0, tot_due = 0, refund = 0, nxt_yr_est_pay = 0, net_refund = 0, int_us_obli = 0, or_int_inc = 0,
                orFCGAdjustment = 0, orTotalExciseTax = 0, orMinimumTax = 0, orTax = 0, orTaxBeginYear;

            // One query fetches every Form 20 column used below from or_corp_frm20. Each name read
            // back from dt.Rows[0] must appear in this select list, or the row lookup fails when
            // that column is missing from the result.
            string cq = "select ";
            cq = cq + "f20_or_bin,f20_use_form_20i_ind,f20_extension_ind,f20_form37_ind,f20_amended_ind,f20_ic_disc_ind,f20_ag_co_op_ind,f20_form24_ind,f20_fcg20_ind,f20_8886_ric_ind," +
                "f20_reengy_contbn_crd,f20_engy_conser_proj_crd,f20_engy_tran_proj_crd,";
            cq = cq + "f20_ric_ind,f20_auto_period_ind,f20_or_contact,f20_or_web_addr,f20_incorp_st,f20_domicile_st,f20_month_began,f20_day_began,f20_year_began,f20_busi_act_code,";
            cq = cq + "f20_consol_fed_ind,f20_consol_or_ind,f20_fed_not_or_ind,f20_low_inc_ind,f20_parent_corp_name,f20_parent_corp_fein,f20_no_of_corp,";
            cq = cq + "f20_fed_waivers_expire,f20_amd_fed_ret,f20_new_busi_ind,f20_successor_busi_ind,f20_previous_name,f20_previous_fein,f20_previous_bin,";
            cq = cq + "f20_final_withdrawn_ind,f20_final_dissolved_ind,f20_final_merged_ind,f20_merged_name,f20_merged_fein,f20_merged_bin,f20_tele_timber_comp_ind,";
            cq = cq + "f20_schap_or_sales,f20_fed_tax_inc,f20_st_municipal_inc,f20_or_excise_tax_inc,f20_fsc_disc_inc,f20_oth_inc,f20_tot_additions,f20_inc_aft_additions,";
            cq = cq + "f20_work_opp_crd_wages,f20_div_ded,f20_non_unitary_corp,f20_oth_subtract,f20_tot_subtract,f20_inc_bfe_net_loss,f20_net_cap_loss_ded,f20_net_loss_ded,";
            cq = cq + "f20_or_tax_inc,f20_excise_tax,f20_tot_adjustments,f20_tot_tax,f20_pollution_crd,f20_engy_conser_crd,f20_afford_house_crd,f20_farmwork_house_crd,";
            cq = cq + "f20_engy_con_fac_crd,f20_farm_hous_invest_crd,f20_dep_care_crd,f20_qulai_research_crd,or_f20_std_credits,or_f20_cfwd_credits,f20_tot_credits,";
            cq = cq + "f20_excise_tax_aft_crd,f20_lifo_benifit,f20_net_excise_tax,f20_est_tax_payments,f20_withhold_pay,f20_tax_due,f20_overpayment,";
            cq = cq + "f20_penalty_due,f20_interest_due,f20_int_underpay,f20_tot_penalty_int,f20_tot_due,f20_refund,f20_nxt_yr_est_pay,f20_net_refund,f20_or_fcg_adj,f20_or_tot_exc_tax,f20_or_min_tax,f20_tax,";
            cq = cq + "f20_inter_state_ind,or_corp_dba_abn,or_corp_aatn_co,f20i_int_us_obli,f20i_or_int_inc,f20_officer_name,f20_officer_title,f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month,";
            cq = cq + "or_f20_alt_apportion,or_f20_fed_frm_5471 from or_corp_frm20";

            // The new DataTable is replaced at once by the query result; only the first row is
            // ever read, so any further rows are ignored.
            DataTable dt = new DataTable();
            dt = XMLFormConnect.XMLQuery(cq);
            // With no row, everything in this block is skipped and the defaults from above are
            // printed.
            if (dt.Rows.Count > 0)
            {
                // The tax period parts stay as trimmed text and are drawn as they are stored, with
                // no date parsing.
                or_begin_year = dt.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                or_begin_date = dt.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                or_begin_month = dt.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                or_end_year = dt.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                or_end_date = dt.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                or_end_month = dt.Rows[0]["f20_or_tax_end_month"].ToString().Trim();

                // Money fields go through FormatAmount, which returns a double; that value is
                // later drawn with ToString, so 1500 prints as "1500" with no thousands
                // separators.
                fed_tax_inc = FormatAmount(dt.Rows[0]["f20_fed_tax_inc"].ToString().Trim());
                st_municipal_inc = FormatAmount(dt.Rows[0]["f20_st_municipal_inc"].ToString().Trim());
                or_excise_tax_inc = FormatAmount(dt.Rows[0]["f20_or_excise_tax_inc"].ToString().Trim());
                oth_inc = FormatAmount(dt.Rows[0]["f20_oth_inc"].ToString().Trim());
                work_opp_crd_wages = FormatAmount(dt.Rows[0]["f20_work_opp_crd_wages"].ToString().Trim());
                div_ded = FormatAmount(dt.Rows[0]["f20_div_ded"].ToString().Trim());
                fsc_disc_inc = FormatAmount(dt.Rows[0]["f20_fsc_disc_inc"].ToString().Trim());
                non_unitary_corp = FormatAmount(dt.Rows[0]["f20_non_unitary_corp"].ToString().Trim());
                net_cap_loss_ded = FormatAmount(dt.Rows[0]["f20_net_cap_loss_ded"].ToString().Trim());
                net_loss_ded = FormatAmount(dt.Rows[0]["f20_net_loss_ded"].ToString().Trim());
                tot_adjustments = FormatAmount(dt.Rows[0]["f20_tot_adjustments"].ToString().Trim());
                pollution_crd = FormatAmount(dt.Rows[0]["f20_pollution_crd"].ToString().Trim());
                oth_subtract = FormatAmount(dt.Rows[0]["f20_oth_subtract"].ToString().Trim());
                engy_con_fac_crd = FormatAmount(dt.Rows[0]["f20_engy_con_fac_crd"].ToString().Trim());
                farm_hous_invest_crd = FormatAmount(dt.Rows[0]["f20_farm_hous_invest_crd"].ToString().Trim());
                dep_care_crd = FormatAmount(dt.Rows[0]["f20_dep_care_crd"].ToString().Trim());
                qulai_research_crd = FormatAmount(dt.Rows[0]["f20_qulai_research_crd"].ToString().Trim());
                std_credits = FormatAmount(dt.Rows[0]["or_f20_std_credits"].ToString().Trim());
                cfwd_credits = FormatAmount(dt.Rows[0]["or_f20_cfwd_credits"].ToString().Trim());
                lifo_benifit = FormatAmount(dt.Rows[0]["f20_lifo_benifit"].ToString().Trim());
                est_tax_payments = FormatAmount(dt.Rows[0]["f20_est_tax_payments"].ToString().Trim());
                withhold_pay = FormatAmount(dt.Rows[0]["f20_withhold_pay"].ToString().Trim());
                penalty_due = FormatAmount(dt.Rows[0]["f20_penalty_due"].ToString().Trim());
                interest_due = FormatAmount(dt.Rows[0]["f20_interest_due"].ToString().Trim());
                int_underpay = FormatAmount(dt.Rows[0]["f20_int_underpay"].ToString().Trim());
                nxt_yr_est_pay = FormatAmount(dt.Rows[0]["f20_nxt_yr_est_pay"].ToString().Trim());

                int_us_obli = FormatAmount(dt.Rows[0]["f20i_int_us_obli"].ToString().Trim());
                or_int_inc = FormatAmount(dt.Rows[0]["f20i_or_int_inc"].ToString().Trim());

                // These three locals are filled from columns whose names differ from their own.
                // Keep this mapping in step with the select list and with the page 2 drawing if
                // either side changes.
                engy_conser_crd = FormatAmount(dt.Rows[0]["f20_reengy_contbn_crd"].ToString().Trim());
                afford_house_crd = FormatAmount(dt.Rows[0]["f20_engy_conser_proj_crd"].ToString().Trim());
                farmwork_house_crd = FormatAmount(dt.Rows[0]["f20_engy_tran_proj_crd"].ToString().Trim());

                // These four amounts feed the tax lines on page 2 between excise_tax and
                // tot_adjustments.
                orFCGAdjustment = FormatAmount(dt.Rows[0]["f20_or_fcg_adj"].ToString());
                orTotalExciseTax = FormatAmount(dt.Rows[0]["f20_or_tot_exc_tax"].ToString());
                orMinimumTax = FormatAmount(dt.Rows[0]["f20_or_min_tax"].ToString());
                orTax = FormatAmount(dt.Rows[0]["f20_tax"].ToString());

                // Drawn in a right-aligned box at the foot of page 1.
                schap_or_sales = FormatAmount(dt.Rows[0]["f20_schap_or_sales"].ToString().Trim());

                tot_additions = FormatAmount(dt.Rows[0]["f20_tot_additions"].ToString().Trim()); 
                inc_aft_additions = FormatAmount(dt.Rows[0]["f20_inc_aft_additions"].ToString().Trim()); 
                tot_subtract = FormatAmount(dt.Rows[0]["f20_tot_subtract"].ToString().Trim());
                inc_bfe_net_loss = FormatAmount(dt.Rows[0]["f20_inc_bfe_net_loss"].ToString().Trim());
                or_tax_inc = FormatAmount(dt.Rows[0]["f20_or_tax_inc"].ToString().Trim());
                excise_tax = FormatAmount(dt.Rows[0]["f20_excise_tax"].ToString().Trim()); 
                tot_tax = FormatAmount(dt.Rows[0]["f20_tot_tax"].ToString().Trim());

                tot_credits = FormatAmount(dt.Rows[0]["f20_tot_credits"].ToString().Trim());
                excise_tax_aft_crd = FormatAmount(dt.Rows[0]["f20_excise_tax_aft_crd"].ToString().Trim());
                net_excise_tax = FormatAmount(dt.Rows[0]["f20_net_excise_tax"].ToString().Trim());

                tax_due = FormatAmount(dt.Rows[0]["f20_tax_due"].ToString().Trim());
                overpayment = FormatAmount(dt.Rows[0]["f20_overpayment"].ToString().Trim()); 
                
                tot_penalty_int = FormatAmount(dt.Rows[0]["f20_tot_penalty_int"].ToString().Trim());
                tot_due = FormatAmount(dt.Rows[0]["f20_tot_due"].ToString().Trim()); 
                refund = FormatAmount(dt.Rows[0]["f20_refund"].ToString().Trim());
                net_refund = FormatAmount(dt.Rows[0]["f20_net_refund"].ToString().Trim());
                 
                // Flags come back as ints from FormatInt. The drawing code checks each one against
                // exactly 1, so any other stored value, including 2, leaves its box empty.
                fed_5471 = FormatInt(dt.Rows[0]["or_f20_fed_frm_5471"].ToString().Trim()); 
                alt_apportion = FormatInt(dt.Rows[0]["or_f20_alt_apportion"].ToString().Trim());
                use_form_20i_ind = FormatInt(dt.Rows[0]["f20_use_form_20i_ind"].ToString().Trim());
                extension_ind = FormatInt(dt.Rows[0]["f20_extension_ind"].ToString().Trim());
                form37_ind = FormatInt(dt.Rows[0]["f20_form37_ind"].ToString().Trim());
                amended_ind = FormatInt(dt.Rows[0]["f20_amended_ind"].ToString().Trim());
                ic_disc_ind = FormatInt(dt.Rows[0]["f20_ic_disc_ind"].ToString().Trim());
                ag_co_op_ind = FormatInt(dt.Rows[0]["f20_ag_co_op_ind"].ToString().Trim());
                form24_ind = FormatInt(dt.Rows[0]["f20_form24_ind"].ToString().Trim());
                fcg20_ind = FormatInt(dt.Rows[0]["f20_fcg20_ind"].ToString().Trim());
                ric_8886_ind = FormatInt(dt.Rows[0]["f20_8886_ric_ind"].ToString().Trim());
                ric_ind = FormatInt(dt.Rows[0]["f20_ric_ind"].ToString().Trim());
                auto_period_ind = FormatInt(dt.Rows[0]["f20_auto_period_ind"].ToString().Trim());
                consol_fed_ind = FormatInt(dt.Rows[0]["f20_consol_fed_ind"].ToString().Trim());
                consol_or_ind = FormatInt(dt.Rows[0]["f20_consol_or_ind"].ToString().Trim());
                fed_not_or_ind = FormatInt(dt.Rows[0]["f20_fed_not_or_ind"].ToString().Trim());
                low_inc_ind = FormatInt(dt.Rows[0]["f20_low_inc_ind"].ToString().Trim());
                // no_of_corp is a count rather than a flag and is printed as a number on page 1,
                // so it shows "0" when nothing is stored.
                no_of_corp = FormatInt(dt.Rows[0]["f20_no_of_corp"].ToString().Trim());
                new_busi_ind = FormatInt(dt.Rows[0]["f20_new_busi_ind"].ToString().Trim());
                successor_busi_ind = FormatInt(dt.Rows[0]["f20_successor_busi_ind"].ToString().Trim());
                final_withdrawn_ind = FormatInt(dt.Rows[0]["f20_final_withdrawn_ind"].ToString().Trim());
                final_dissolved_ind = FormatInt(dt.Rows[0]["f20_final_dissolved_ind"].ToString().Trim());
                final_merged_ind = FormatInt(dt.Rows[0]["f20_final_merged_ind"].ToString().Trim());
                tele_timber_comp_ind = FormatInt(dt.Rows[0]["f20_tele_timber_comp_ind"].ToString().Trim());
                inter_state_ind = FormatInt(dt.Rows[0]["f20_inter_state_ind"].ToString().Trim());

                // Identification and text fields are kept as trimmed strings; several are cut to a
                // maximum length only at drawing time.
                or_bin = dt.Rows[0]["f20_or_bin"].ToString().Trim();
                or_contact = dt.Rows[0]["f20_or_contact"].ToString().Trim();
                or_web_addr = dt.Rows[0]["f20_or_web_addr"].ToString().Trim();
                incorp_st = dt.Rows[0]["f20_incorp_st"].ToString().Trim();
                domicile_st = dt.Rows[0]["f20_domicile_st"].ToString().Trim();
                month_began = dt.Rows[0]["f20_month_began"].ToString().Trim();
                day_began = dt.Rows[0]["f20_day_began"].ToString().Trim();
                year_began = dt.Rows[0]["f20_year_began"].ToString().Trim();
                busi_act_code = dt.Rows[0]["f20_busi_act_code"].ToString().Trim();
                parent_corp_name = dt.Rows[0]["f20_parent_corp_name"].ToString().Trim();
                parent_corp_fein = dt.Rows[0]["f20_parent_corp_fein"].ToString().Trim();
                fed_waivers_expire = dt.Rows[0]["f20_fed_waivers_expire"].ToString().Trim();
                amd_fed_ret = dt.Rows[0]["f20_amd_fed_ret"].ToString().Trim();
                previous_name = dt.Rows[0]["f20_previous_name"].ToString().Trim();
                previous_fein = dt.Rows[0]["f20_previous_fein"].ToString().Trim();
                previous_bin = dt.Rows[0]["f20_previous_bin"].ToString().Trim();
                merged_name = dt.Rows[0]["f20_merged_name"].ToString().Trim();
                merged_fein = dt.Rows[0]["f20_merged_fein"].ToString().Trim();
                merged_bin = dt.Rows[0]["f20_merged_bin"].ToString().Trim();
                officer_name = dt.Rows[0]["f20_officer_name"].ToString().Trim();
                officer_title = dt.Rows[0]["f20_officer_title"].ToString().Trim();
                or_corp_dba_abn = dt.Rows[0]["or_corp_dba_abn"].ToString().Trim();
                or_corp_aatn_co = dt.Rows[0]["or_corp_aatn_co"].ToString().Trim();
            }
            

             // The second stage reads the estimated-payment schedule: four quarterly sets of payer
             // name, payer FEIN, date parts and amount, plus overpayment and prepayment totals.
             BraneNo.gstrRegionName = "OLTSTORShowOR20_2";
             cq = "select or_est_payer_name_quart1,or_est_payer_fein_quart1,or_est_mon_quart1,or_est_day_quart1,or_est_year_quart1,or_est_elrevan_quart1,";
             cq = cq + "or_est_payer_name_quart2,or_est_payer_fein_quart2,or_est_mon_quart2,or_est_day_quart2,or_est_year_quart2,or_est_elrevan_quart2,";
             cq = cq + "or_est_payer_name_quart3,or_est_payer_fein_quart3,or_est_mon_quart3,or_est_day_quart3,or_est_year_quart3,or_est_elrevan_quart3,";
             cq = cq + "or_est_payer_name_quart4,or_est_payer_fein_quart4,or_est_mon_quart4,or_est_day_quart4,or_est_year_quart4,or_est_elrevan_quart4,";
             cq = cq + "or_est_over_payment,or_est_pay_mon,or_est_pay_day,or_est_pay_year,or_est_pay_ext,or_est_right_crd,or_est_tot_prepay";
             cq = cq + " from or_corp_schES";

            // These locals also default to empty or zero, so page 3 still prints when the schedule
            // table has no row.
            string payer_name_quart1 = "", payer_name_quart2 = "", payer_name_quart3 = "", payer_name_quart4 = "",
            payer_fein_quart1 = "", payer_fein_quart2 = "", payer_fein_quart3 = "", payer_fein_quart4 = "",
            mon_quart1 = "", mon_quart2 = "", mon_quart3 = "", mon_quart4 = "", day_quart1 = "", day_quart2 = "",
            day_quart3 = "", day_quart4 = "", year_quart1 = "", year_quart2 = "", year_quart3 = "", year_quart4 = "",
            or_es_pay_mon = "", or_es_pay_day = "", or_es_pay_year = "";
            double es_elrevan_quart1 = 0, es_elrevan_quart2 = 0, es_elrevan_quart3 = 0, es_elrevan_quart4 = 0, es_over_payment = 0,
                or_es_pay_ext = 0, or_es_right_crd = 0, or_es_tot_prepay = 0;

            // dt is reused, and the Form 20 row it held before is no longer needed because all its
            // values are already in locals.
            dt = XMLFormConnect.XMLQuery(cq);
            if (dt.Rows.Count > 0)
            {
                payer_name_quart1 = dt.Rows[0]["or_est_payer_name_quart1"].ToString().Trim();
                payer_fein_quart1 = dt.Rows[0]["or_est_payer_fein_quart1"].ToString().Trim();
                mon_quart1 = dt.Rows[0]["or_est_mon_quart1"].ToString().Trim();
                day_quart1 = dt.Rows[0]["or_est_day_quart1"].ToString().Trim();
                year_quart1 = dt.Rows[0]["or_est_year_quart1"].ToString().Trim();
                es_elrevan_quart1 = FormatAmount(dt.Rows[0]["or_est_elrevan_quart1"].ToString().Trim());
                payer_name_quart2 = dt.Rows[0]["or_est_payer_name_quart2"].ToString().Trim();
                payer_fein_quart2 = dt.Rows[0]["or_est_payer_fein_quart2"].ToString().Trim();
                mon_quart2 = dt.Rows[0]["or_est_mon_quart2"].ToString().Trim();
                day_quart2 = dt.Rows[0]["or_est_day_quart2"].ToString().Trim();
                year_quart2 = dt.Rows[0]["or_est_year_quart2"].ToString().Trim();
                es_elrevan_quart2 = FormatAmount(dt.Rows[0]["or_est_elrevan_quart2"].ToString().Trim());
                payer_name_quart3 = dt.Rows[0]["or_est_payer_name_quart3"].ToString().Trim();
                payer_fein_quart3 = dt.Rows[0]["or_est_payer_fein_quart3"].ToString().Trim();
                mon_quart3 = dt.Rows[0]["or_est_mon_quart3"].ToString().Trim();
                day_quart3 = dt.Rows[0]["or_est_day_quart3"].ToString().Trim();
                year_quart3 = dt.Rows[0]["or_est_year_quart3"].ToString().Trim();
                es_elrevan_quart3 = FormatAmount(dt.Rows[0]["or_est_elrevan_quart3"].ToString().Trim());
                payer_name_quart4 = dt.Rows[0]["or_est_payer_name_quart4"].ToString().Trim();
                payer_fein_quart4 = dt.Rows[0]["or_est_payer_fein_quart4"].ToString().Trim();
                mon_quart4 = dt.Rows[0]["or_est_mon_quart4"].ToString().Trim();
                day_quart4 = dt.Rows[0]["or_est_day_quart4"].ToString().Trim();
                year_quart4 = dt.Rows[0]["or_est_year_quart4"].ToString().Trim();
                es_elrevan_quart4 = FormatAmount(dt.Rows[0]["or_est_elrevan_quart4"].ToString().Trim());
                es_over_payment = FormatAmount(dt.Rows[0]["or_est_over_payment"].ToString().Trim());
                or_es_pay_mon = dt.Rows[0]["or_est_pay_mon"].ToString().Trim();
                or_es_pay_day = dt.Rows[0]["or_est_pay_day"].ToString().Trim();
                or_es_pay_year = dt.Rows[0]["or_est_pay_year"].ToString().Trim();
                or_es_pay_ext = FormatAmount(dt.Rows[0]["or_est_pay_ext"].ToString().Trim());
                or_es_right_crd = FormatAmount(dt.Rows[0]["or_est_right_crd"].ToString().Trim());
                or_es_tot_prepay = FormatAmount(dt.Rows[0]["or_est_tot_prepay"].ToString().Trim());
            }

            BraneNo.gstrRegionName = "OLTSTORShowOR20_3";    

            try
            {
                // If the page cannot be opened, a message is shown and the form is not produced.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception X)
            {
                // The message carries the method name in front of the exception text so the
                // failing step can be identified.
                MessageBox.Show("ShowOR20" + X.Message);
                return;
            }

            // FormatPDFPage is called right after each template page is opened and before any text
            // is drawn on it; the same pairing repeats for pages 2 and 3.
            FormatPDFPage();
            // PDFlib's default coordinates start at the bottom-left corner, so the larger y values
            // here are near the top of the page and later fields move down the page.
            mobjPDF.show_xy(or_begin_month, 162, 652);
            mobjPDF.show_xy(or_begin_date, 184, 652);
            mobjPDF.show_xy(or_begin_year, 206, 652);
            mobjPDF.show_xy(or_end_month, 162, 637);
            mobjPDF.show_xy(or_end_date, 184, 637);
            mobjPDF.show_xy(or_end_year, 206, 637);
            // The name-change and address-change flags come from class fields set outside this
            // method, not from the Form 20 query.
            if (mintNameChngInd == 1)
                mobjPDF.show_xy("x", 53, 593);
            if (mintAddrChngInd == 1)
                mobjPDF.show_xy("x", 141, 593);
            // Each check box is marked with a lowercase "x" only when its flag equals 1; the boxes
            // further down page 1 use an uppercase "X".
            if (extension_ind == 1)
                mobjPDF.show_xy("x", 53, 568);
            if (form37_ind == 1)
                mobjPDF.show_xy("x", 141, 568);
            if (amended_ind == 1)
                mobjPDF.show_xy("x", 53, 543);
            if (ic_disc_ind == 1)
                mobjPDF.show_xy("x", 233, 543);
            if (ag_co_op_ind == 1)
                mobjPDF.show_xy("x", 54, 520);
            if (form24_ind == 1)
                mobjPDF.show_xy("x", 141, 544);
            if (fcg20_ind == 1)
                mobjPDF.show_xy("x", 235, 591);
            if (auto_period_ind == 1)
                mobjPDF.show_xy("x", 53, 495);
            if (ric_8886_ind == 1)
                mobjPDF.show_xy("x", 141, 520);
            if (ric_ind == 1)
                mobjPDF.show_xy("x", 233, 568);
            if (fed_5471 == 1)
                mobjPDF.show_xy("x", 234, 520);
            if (alt_apportion == 1)
                mobjPDF.show_xy("x", 53, 471);

            // The EIN is drawn only when it has more than 8 characters, with a space after the
            // first two: "123456789" prints as "12 3456789". A shorter EIN leaves the field blank.
            if (mstrCcorpEin.Length > 8)
                mobjPDF.show_xy(mstrCcorpEin.Substring(0, 2) + " " + mstrCcorpEin.Substring(2), 318, 435);
            // The corporation name is cut to its first 40 characters so it fits the field.
            if (mstrCcorpName.Length > 40)
                mobjPDF.show_xy(mstrCcorpName.Substring(0, 40), 51, 436);
            else
                mobjPDF.show_xy(mstrCcorpName.ToString(), 51, 436);
            // The DBA name and care-of line are drawn untruncated beside each other on the same
            // row.
            mobjPDF.show_xy(or_corp_dba_abn.ToString(), 51, 410);
            mobjPDF.show_xy(or_corp_aatn_co.ToString(), 331, 410);
            // Suite, street and second street line are joined with single spaces and capped at 45
            // characters. An empty suite leaves a leading space, and empty parts leave double
            // spaces in the joined text.
            string strAddr = mstrCcorpSuiteno + " " + mstrCcorpStaddr + " " + mstrCcorpStaddr1;
            if (strAddr.Length > 45)
                mobjPDF.show_xy(strAddr.Substring(0, 45), 51, 387);
            else
                mobjPDF.show_xy(strAddr.ToString(), 51, 387);
            
            // City is capped at 25 characters; state is drawn as stored.
            if (mstrCcorpCity.Length > 25)
                mobjPDF.show_xy(mstrCcorpCity.Substring(0, 25), 331, 389);
            else
                mobjPDF.show_xy(mstrCcorpCity.ToString(), 331, 389);
            mobjPDF.show_xy(mstrCcorpState, 479, 389);
            // The ZIP extension is added with a hyphen only when present, so "12345" and "6789"
            // give "12345-6789", while an empty extension prints "12345".
            if (mstrCcorpZipext.Length > 0)
                mobjPDF.show_xy(mstrCcorpZip + "-" + mstrCcorpZipext, 506, 389);
            else
                mobjPDF.show_xy(mstrCcorpZip, 506, 389);
            mobjPDF.show_xy(or_contact, 51, 364);
            // The phone is drawn only when it is exactly 10 characters long, split as " 123 456
            // 7890" from "1234567890" and handed to splitspace with a final argument of 7. Any
            // other length leaves the field blank.
            if (mstrphoneno.Length == 10)
                splitspace(" " + mstrphoneno.Substring(0, 3) + " " + mstrphoneno.Substring(3, 3) + " " + mstrphoneno.Substring(6, 4),  319, 365,7);
            // The web address is cut to 41 characters.
            if (or_web_addr.Length > 41)
            {
                mobjPDF.show_xy(or_web_addr.Substring(0, 41), 51, 339);
            }
            else
            {
                mobjPDF.show_xy(or_web_addr, 51, 339);
            }
            
            // An empty incorporation state is printed as "OR".
            if (incorp_st.Trim() == "")
                incorp_st = "OR";
            mobjPDF.show_xy(incorp_st, 39, 279);
            // The incorporation month, day and year come from class fields rather than from this
            // query.
            mobjPDF.show_xy(mstrIncorpMonth, 133, 279);
            mobjPDF.show_xy(mstrIncorpDate, 153, 279);
            mobjPDF.show_xy(mstrIncorpYear, 174, 279);
            mobjPDF.show_xy(domicile_st, 219, 279);
            // The date business began is drawn as one string: month, one space, day, two spaces,
            // year; blank parts still leave their spaces.
            mobjPDF.show_xy(month_began + " " + day_began + "  " + year_began, 336, 279);
            mobjPDF.show_xy(busi_act_code, 487, 279);
            if (consol_fed_ind == 1)
                mobjPDF.show_xy("X", 52, 255);
            if (consol_or_ind == 1)
                mobjPDF.show_xy("X", 162, 256);
            if (fed_not_or_ind == 1)
                mobjPDF.show_xy("X", 270, 256);
            if (low_inc_ind == 1)
                mobjPDF.show_xy("X", 487, 256);
            // The parent corporation name is capped at 38 characters.
            if (parent_corp_name.Length > 38)
                mobjPDF.show_xy(parent_corp_name.Substring(0, 38), 40, 220);
            else
                mobjPDF.show_xy(parent_corp_name.ToString(), 40, 220);
            // The parent FEIN uses a space after two digits, like the corporation's own EIN; the
            // previous and merged FEINs further down use a hyphen instead.
            if (parent_corp_fein.Length > 8)
                mobjPDF.show_xy(parent_corp_fein.Substring(0, 2) + " " + parent_corp_fein.Substring(2), 300, 219);
            mobjPDF.show_xy(no_of_corp.ToString(), 457, 219);
            // The waiver text is capped at 65 characters and the amended federal return text at
            // 87, each on its own line.
            if (fed_waivers_expire.Length > 65)
            {
                mobjPDF.show_xy(fed_waivers_expire.Substring(0, 65), 39, 197);
            }
            else
            {
                mobjPDF.show_xy(fed_waivers_expire, 39, 197);
            }

            if (amd_fed_ret.Length > 87)
            {
                mobjPDF.show_xy(amd_fed_ret.Substring(0, 87), 39, 172);
            }
            else
            {
                mobjPDF.show_xy(amd_fed_ret, 39, 172);
            }
            // New, successor and final-return boxes share one row and differ only in x position.
            if (new_busi_ind == 1)
                mobjPDF.show_xy("X", 103, 148);
            if (successor_busi_ind == 1)
                mobjPDF.show_xy("X", 175, 148);
            // The previous name is capped at 40 characters; the previous FEIN is drawn only when
            // longer than 8, as "12-3456789" from "123456789".
            if (previous_name.Length > 40)
                mobjPDF.show_xy(previous_name.Substring(0, 40), 39, 116);
            else
                mobjPDF.show_xy(previous_name.ToString(), 39, 116);
            if (previous_fein.Length > 8)
                mobjPDF.show_xy(previous_fein.Substring(0, 2) + "-" + previous_fein.Substring(2), 39, 88);
            if (final_withdrawn_ind == 1)
                mobjPDF.show_xy("X", 355, 148);
            if (final_merged_ind == 1)
                mobjPDF.show_xy("X", 428, 148);
            if (final_dissolved_ind == 1)
                mobjPDF.show_xy("X", 507, 148);
            // The merged corporation name and FEIN follow the same 40-character and hyphen rules
            // as the previous-name fields.
            if (merged_name.Length > 40)
                mobjPDF.show_xy(merged_name.Substring(0, 40), 299, 116);
            else
                mobjPDF.show_xy(merged_name.ToString(), 299, 116);
            if (merged_fein.Length > 8)
                mobjPDF.show_xy(merged_fein.Substring(0, 2) + "-" + merged_fein.Substring(2), 292, 88);
            BraneNo.gstrRegionName = "OLTSTORShowOR20_5";       
          
            if (tele_timber_comp_ind == 1)
                mobjPDF.show_xy("X", 54, 64);
            if (inter_state_ind == 1)
                mobjPDF.show_xy("X", 307, 64);
            // PDFlib's show_boxed places the text right-aligned in a 95 by 12 box whose lower-left
            // corner is at the given point, so amounts line up on their right edge.
            mobjPDF.show_boxed(schap_or_sales.ToString() , 422 , 36 , 95 , 12 , "right" , "");
            // Page 1 is finished and its imported template page released before page 2 is opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            BraneNo.gstrRegionName = "OLTSTORShowOR20_7";

            try
            {
                // Template page 2 carries the income, tax, credit and payment lines.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");

            }
            catch (Exception X)
            {
                MessageBox.Show("Show_OR_f20 - " + X.Message);
                // On pages 2 and 3 a failed page open also closes the output document before
                // returning.
                mobjPDF.close();
                return;

            }
            FormatPDFPage();
            // Income lines use the right-hand column at x 457; some tax and penalty lines use a
            // column at x 334.
            mobjPDF.show_boxed(fed_tax_inc.ToString(), 457, 683, 95, 12, "right", "");
            mobjPDF.show_boxed(oth_inc.ToString(), 457, 671, 95, 12, "right", "");
            mobjPDF.show_boxed(inc_aft_additions.ToString(), 457, 659, 95, 12, "right", "");
            mobjPDF.show_boxed(oth_subtract.ToString(), 457, 647, 95, 12, "right", "");
            mobjPDF.show_boxed(inc_bfe_net_loss.ToString(), 457, 624, 95, 12, "right", "");
            mobjPDF.show_boxed(net_loss_ded.ToString(), 457, 612, 95, 12, "right", "");
            mobjPDF.show_boxed(net_cap_loss_ded.ToString(), 457, 599, 95, 12, "right", "");

            // orTaxBeginYear is set to 0 before the query so that a missing row, or a value that
            // does not convert, falls through to the 100 percent branch below.
            orTaxBeginYear=0;
            // Only the first row's apportionment percentage is used.
            cq = "select or_schdAP_app_perct from or_scorp_scheduleAP";
            dt = XMLFormConnect.XMLQuery(cq);            
            if (dt.Rows.Count > 0)
            {
                orTaxBeginYear = FormatDouble(dt.Rows[0]["or_schdAP_app_perct"].ToString().Trim());
            }
          
            // Any value above zero is drawn digit by digit; zero or less prints the fixed text
            // "100.0000".
            if (orTaxBeginYear > 0)
            {
                // Rounding to 4 places does not pad the decimals: 45.5 stays "45.5" after
                // ToString, so only the digit "5" goes into the decimal part.
                orTaxBeginYear = JALVOTIXRound(orTaxBeginYear, 4);
                string strApp = orTaxBeginYear.ToString();
                string strInt = "";
                string strDec = "";
                int intBeginPos = 0;
                int intDotFound = 0;
                int intLength = strApp.Length;
                intBeginPos = 0;
                // The scan looks only for a '.' character, so the split relies on ToString writing
                // the value with a period. For "45.1234" the dot is at index 2, giving strInt "45"
                // and strDec "1234".
                while (intBeginPos < intLength)
                {
                    if (strApp[intBeginPos] == '.')
                    {
                        strInt = strApp.Substring(0, intBeginPos);
                        strDec = strApp.Substring(intBeginPos + 1, intLength - (intBeginPos + 1));
                        intDotFound = 1;
                    }
                    intBeginPos = intBeginPos + 1;
                }
                // A whole number such as 50 has no dot, so strInt is "50" and the decimal part is
                // drawn as "0000".
                if (intDotFound != 1)
                {
                    strInt = strApp;
                    strDec = "0000";
                }
                // Integer digits are placed from right to left, starting at x 363 and stepping 14
                // points left per digit.
                double x = 363;
                double y = 576.5;
                // For strInt "45", '5' is drawn at x 363 and '4' at x 349, keeping the units digit
                // in the same place whatever the number of digits.
                for (int i = strInt.Length; i > 0; i--)
                {
                    mobjPDF.show_xy(strInt.Substring(i - 1, 1), x, y);
                    x = x - 14;
                }
                // The decimal digits start at x 392 and are handed to splitspace with the same
                // 14-point step as the integer digits.
                splitspace(strDec, 392, 576.5,14);
            }
            else
                splitspace("100.0000", 338, 576.5,14);
            mobjPDF.show_boxed(or_tax_inc.ToString(), 457, 552, 95, 12, "right", "");
            mobjPDF.show_boxed(excise_tax.ToString(), 334, 539, 95, 12, "right", "");
            mobjPDF.show_boxed(orFCGAdjustment.ToString(), 334, 527, 95, 12, "right", "");
            mobjPDF.show_boxed(orTotalExciseTax.ToString(), 334, 515, 95, 12, "right", "");
            mobjPDF.show_boxed(orMinimumTax.ToString(), 334, 503, 95, 12, "right", "");
            mobjPDF.show_boxed(orTax.ToString(), 457, 492, 95, 12, "right", "");

            // A negative adjustment is shown in parentheses without a minus sign: -250 prints as
            // "(250)". Zero and positive values print as they are.
            if (tot_adjustments < 0)
            {
                mobjPDF.show_boxed("(" + Math.Abs(tot_adjustments).ToString() + ")", 457, 480, 95, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(tot_adjustments.ToString(), 457, 480, 95, 12, "right", "");
            }
            // The remaining credit, payment and refund lines are drawn in the right-hand column,
            // one line per amount.
            mobjPDF.show_boxed(tot_tax.ToString(), 457, 469, 95, 12, "right", "");
            mobjPDF.show_boxed(std_credits.ToString(), 457, 456, 95, 12, "right", "");
            mobjPDF.show_boxed(cfwd_credits.ToString(), 457, 444, 95, 12, "right", "");
            mobjPDF.show_boxed(excise_tax_aft_crd.ToString(), 457, 420, 95, 12, "right", "");
            mobjPDF.show_boxed(lifo_benifit.ToString(), 457, 407, 95, 12, "right", "");
            mobjPDF.show_boxed(net_excise_tax.ToString(), 457, 395, 95, 12, "right", "");
            mobjPDF.show_boxed(est_tax_payments.ToString(), 457, 372, 95, 12, "right", "");
            mobjPDF.show_boxed(withhold_pay.ToString(), 457, 350, 95, 12, "right", "");
            mobjPDF.show_boxed(tax_due.ToString(), 457, 324, 95, 12, "right", "");
            mobjPDF.show_boxed(overpayment.ToString(), 457, 299, 95, 12, "right", "");
            // Penalty, interest and underpayment interest sit in the inner column at x 334, and
            // their total goes in the right-hand column at 457.
            mobjPDF.show_boxed(penalty_due.ToString(), 334, 288, 95, 12, "right", "");
            mobjPDF.show_boxed(interest_due.ToString(), 334, 276, 95, 12, "right", "");
            mobjPDF.show_boxed(int_underpay.ToString(), 334, 253, 95, 12, "right", "");
            mobjPDF.show_boxed(tot_penalty_int.ToString(), 457, 240, 95, 12, "right", "");
            mobjPDF.show_boxed(tot_due.ToString(), 457, 228, 95, 12, "right", "");
            mobjPDF.show_boxed(refund.ToString(), 457, 216, 95, 12, "right", "");
            mobjPDF.show_boxed(nxt_yr_est_pay.ToString(), 457, 204, 95, 12, "right", "");
            mobjPDF.show_boxed(net_refund.ToString(), 457, 192, 95, 12, "right", "");          
            // Page 2 is finished and released before page 3 is opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            BraneNo.gstrRegionName = "OLTSTORShowOR20_7";

            try
            {
                // Page 3 holds the estimated-payment schedule and, unless the return is
                // self-prepared, the officer, preparer and signature block.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");

            }
            catch (Exception X)
            {
                MessageBox.Show("Show_OR_f20 - " + X.Message);
                mobjPDF.close();
                return;

            }
            FormatPDFPage();
            BraneNo.gstrRegionName = "OLTSTORShowOR20_9";
            // Each payer name is cut to 30 characters in place before drawing.
            if (payer_name_quart1.Length > 30)
                payer_name_quart1 = payer_name_quart1.Substring(0, 30);
            mobjPDF.show_xy(payer_name_quart1, 102, 604);
            // A payer FEIN is drawn only when it is exactly 9 characters, as "12 3456789" from
            // "123456789".
            if (payer_fein_quart1.Length == 9)
                mobjPDF.show_xy(payer_fein_quart1.Substring(0, 2) + " " + payer_fein_quart1.Substring(2, 7), 90, 580);
            // Month and day are drawn only when month, day and year are all non-empty; the year on
            // the next line is drawn in every case, so a blank year prints nothing.
            if (mon_quart1.Length > 0 && day_quart1.Length > 0 && year_quart1.Length > 0)
                mobjPDF.show_xy(mon_quart1 + "  " + day_quart1, 206, 578);
            mobjPDF.show_xy(year_quart1, 246, 578);
            // Quarterly amounts use a box 92 points wide rather than the 95 of page 2.
            mobjPDF.show_boxed(es_elrevan_quart1.ToString(), 461, 576, 92, 12, "right", "");
            if (payer_name_quart2.Length > 30)
                payer_name_quart2 = payer_name_quart2.Substring(0, 30);
            mobjPDF.show_xy(payer_name_quart2, 102, 556);
            if (payer_fein_quart2.Length == 9)
                mobjPDF.show_xy(payer_fein_quart2.Substring(0, 2) + " " + payer_fein_quart2.Substring(2, 7), 91, 531);
            if (mon_quart2.Length > 0 && day_quart2.Length > 0 && year_quart2.Length > 0)
                mobjPDF.show_xy(mon_quart2 + "  " + day_quart2, 203, 531);
            mobjPDF.show_xy(year_quart2, 248, 531);
            mobjPDF.show_boxed(es_elrevan_quart2.ToString(), 457, 527, 92, 12, "right", "");
            if (payer_name_quart3.Length > 30)
                payer_name_quart3 = payer_name_quart3.Substring(0, 30);
            mobjPDF.show_xy(payer_name_quart3, 102, 508);
            if (payer_fein_quart3.Length == 9)
                mobjPDF.show_xy(payer_fein_quart3.Substring(0, 2) + " " + payer_fein_quart3.Substring(2, 7), 91, 482);
            if (mon_quart3.Length > 0 && day_quart3.Length > 0 && year_quart3.Length > 0)
                mobjPDF.show_xy(mon_quart3 + "  " + day_quart3, 203, 482);
            mobjPDF.show_xy(year_quart3, 248, 482);
            mobjPDF.show_boxed(es_elrevan_quart3.ToString(), 457, 479, 92, 12, "right", "");
            if (payer_name_quart4.Length > 30)
                payer_name_quart4 = payer_name_quart4.Substring(0, 30);
            mobjPDF.show_xy(payer_name_quart4, 91, 459);
            if (payer_fein_quart4.Length == 9)
                mobjPDF.show_xy(payer_fein_quart4.Substring(0, 2) + " " + payer_fein_quart4.Substring(2, 7), 91, 436);
            if (mon_quart4.Length > 0 && day_quart4.Length > 0 && year_quart4.Length > 0)
                mobjPDF.show_xy(mon_quart4 + "  " + day_quart4, 203, 436);
            mobjPDF.show_xy(year_quart4, 248, 436);
            mobjPDF.show_boxed(es_elrevan_quart4.ToString(), 457, 432, 92, 12, "right", "");
            // Overpayment, extension payment, credit and total prepayment share the column at x
            // 459.
            mobjPDF.show_boxed(es_over_payment.ToString(), 459, 420, 92, 12, "right", "");
            // The payment date is drawn with two spaces between parts, and only when all three
            // parts are present.
            if (or_es_pay_mon.Length > 0 && or_es_pay_day.Length > 0 && or_es_pay_year.Length > 0)
                mobjPDF.show_xy(or_es_pay_mon + "  " + or_es_pay_day + "  " + or_es_pay_year, 358, 411);
            mobjPDF.show_boxed(or_es_pay_ext.ToString(), 459, 408, 92, 12, "right", "");
            mobjPDF.show_boxed(or_es_right_crd.ToString(), 459, 396, 92, 12, "right", "");
            mobjPDF.show_boxed(or_es_tot_prepay.ToString(), 459, 385, 92, 12, "right", "");

            // Preparer and firm fields default to empty so the name and address choice below works
            // even when no preparer row is read.
            string prepFirstName = "", prepMiddleIni = "", prepLastName = "", prepSSN = "", prepPTIN = "", prepEmailAddr = "", prepAddr1 = "", prepAddr2 = "",
                    prepCity = "", prepState = "", prepZip = "", prepZipExt = "", prepAreaCode = "", prepPhoneNum = "", prepIdInd = "", prepOrFirmInd = "", prepSelfEmpInd = "", prepAttn = "",
                    firmName = "", firmAddr1 = "", firmAddr2 = "", firmCity = "", firmState = "", firmZip = "", firmEmailAddr = "", firmFedEIN = "",
                    firmStIDNum = "", firmEFIN = "", firmAttn = "", firmAreaCode = "", firmPhoneNum = "", name = "", address = "", city_state_zip = "", phone = "", areaCode = "", prepLPTN = "";
            string SSN = "";
            string jurisdiction = "";
            BraneNo.gstrRegionName = "OLTSTORShowOR20_10";
            // Preparer data is read only for the "PRODSK" product key; for any other key every
            // preparer and firm value stays empty.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                cq = "select ";
                cq = cq + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                cq = cq + "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                cq = cq + "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                cq = cq + "firmStIDNum,firmEFIN,prepLPTN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                cq = cq + " from OLTPRODSK_prep_info";
                DataTable dt1 = new DataTable();
                dt1 = XMLFormConnect.XMLQuery(cq);
                // Most values are copied untrimmed; only the preparer area code, phone number, id
                // indicator and preparer-or-firm indicator are trimmed when first read.
                if (dt1.Rows.Count > 0)
                {
                    prepSSN = dt1.Rows[0]["prepSSN"].ToString();
                    prepPTIN = dt1.Rows[0]["prepPTIN"].ToString();
                    prepFirstName = dt1.Rows[0]["prepFirstName"].ToString();
                    prepMiddleIni = dt1.Rows[0]["prepMiddleIni"].ToString();
                    prepLastName = dt1.Rows[0]["prepLastName"].ToString();
                    prepEmailAddr = dt1.Rows[0]["prepEmailAddr"].ToString();
                    prepAreaCode = dt1.Rows[0]["prepAreaCode"].ToString().Trim();
                    prepPhoneNum = dt1.Rows[0]["prepPhoneNum"].ToString().Trim();
                    prepIdInd = dt1.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    prepOrFirmInd = dt1.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    prepAddr1 = dt1.Rows[0]["prepAddress1"].ToString();
                    prepAddr2 = dt1.Rows[0]["prepAddress2"].ToString();
                    prepCity = dt1.Rows[0]["prepCity"].ToString();
                    prepState = dt1.Rows[0]["prepState"].ToString();
                    prepZip = dt1.Rows[0]["prepZip"].ToString();
                    prepZipExt = dt1.Rows[0]["prepZipExt"].ToString();
                    prepAttn = dt1.Rows[0]["prepDesignation"].ToString();
                    SSN = dt1.Rows[0]["prepCAFNumber"].ToString();
                    jurisdiction = dt1.Rows[0]["prepJurisdiction"].ToString();
                    firmName = dt1.Rows[0]["firmName"].ToString();
                    firmAttn = dt1.Rows[0]["firmContactName"].ToString();
                    firmAddr1 = dt1.Rows[0]["firmAddress1"].ToString();
                    firmAddr2 = dt1.Rows[0]["firmAddress2"].ToString();
                    firmCity = dt1.Rows[0]["firmCity"].ToString();
                    firmState = dt1.Rows[0]["firmState"].ToString();
                    firmZip = dt1.Rows[0]["firmZip"].ToString();
                    firmEmailAddr = dt1.Rows[0]["firmEmailAddr"].ToString();
                    firmFedEIN = dt1.Rows[0]["firmFedEIN"].ToString();
                    firmStIDNum = dt1.Rows[0]["firmStIDNum"].ToString();
                    firmEFIN = dt1.Rows[0]["firmEFIN"].ToString();
                    firmAreaCode = dt1.Rows[0]["firmAreaCode"].ToString();
                    firmPhoneNum = dt1.Rows[0]["firmPhoneNum"].ToString();
                    prepSelfEmpInd = dt1.Rows[0]["prepSelfEmpInd"].ToString();
                    prepIdInd = dt1.Rows[0]["oltproPrefIdInd"].ToString();
                    prepLPTN = dt1.Rows[0]["prepLPTN"].ToString();
                }
            }

            // The output strings are cleared again right before the choice of preparer or firm.
            name = ""; phone = ""; address = ""; city_state_zip = ""; areaCode = "";
            // The whole signature block, including officer name and title, is drawn only when the
            // return is not marked self-prepared with "1".
            if (strSelfPrepReturnInd != "1")
            {
                // A prepOrFirmInd of "1" selects firm-based data; any other value, including
                // empty, uses the preparer's own name and address.
                if (prepOrFirmInd == "1")
                {
                    // For a self-employed preparer, the firm name is used when present, otherwise
                    // the preparer's full name.
                    if (prepSelfEmpInd == "1")
                    {
                        if (firmName.Trim() != "")
                        {
                            name = firmName;
                        }
                        else
                        {
                            name = prepFirstName + " " + prepMiddleIni + " " + prepLastName;
                        }
                        // The four firm parts are joined only to test whether any is filled; the
                        // result trims to empty only when all four are blank, and only then do the
                        // preparer's address, phone and area code take their place.
                        string firm_address = firmAddr1 + " " + firmCity + " " + firmState + " " + firmZip;
                        if (firm_address.Trim() != "")
                        {
                            address = firmAddr1;
                            city_state_zip = firmCity + " " + firmState + " " + firmZip;
                            phone = firmPhoneNum;
                            areaCode = firmAreaCode;
                        }
                        else
                        {
                            address = prepAddr1;
                            city_state_zip = prepCity + " " + prepState + " " + prepZip;
                            phone = prepPhoneNum;
                            areaCode = prepAreaCode;
                        }
                    }
                    else
                    {
                        // A preparer working for a firm always prints the firm's name, address and
                        // phone, even when those are blank.
                        name = firmName;
                        address = firmAddr1;
                        city_state_zip = firmCity + " " + firmState + " " + firmZip;
                        phone = firmPhoneNum;
                        areaCode = firmAreaCode;
                    }
                }
                else
                {
                    // With no firm indicator, the preparer's full name is built from first name,
                    // middle initial and last name joined by single spaces, so empty parts leave
                    // extra spaces.
                    name = prepFirstName + " " + prepMiddleIni + " " + prepLastName;
                    address = prepAddr1;
                    city_state_zip = prepCity + " " + prepState + " " + prepZip;
                    phone = prepPhoneNum;
                    areaCode = prepAreaCode;
                }
                // When a firm name is stored, the name chosen above is kept, otherwise the
                // preparer's full name is used, and either is cut to 30 characters after trimming.
                if (firmName.Trim() != "")
                {
                    if (name.Trim().Length > 30)
                    {
                        name = name.Trim().Substring(0, 30);
                    }
                }
                else
                {
                    name = prepFirstName + " " + prepMiddleIni + " " + prepLastName;
                    if (name.Trim().Length > 30)
                    {
                        name = name.Trim().Substring(0, 30);
                    }
                }
                // After the 30-character cut above this 40-character cap is the last limit on the
                // name line.
                if (name.Length > 40)
                    mobjPDF.show_xy(name.Substring(0, 40), 321, 280);
                else
                    mobjPDF.show_xy(name.ToString(), 321, 280);
                // Only the first ten characters of the phone are used, laid out as " 123 456 7890"
                // for "1234567890"; a shorter phone leaves the field blank.
                if (phone.Length >= 10)
                    splitspace(" " + phone.Substring(0, 3) + " " + phone.Substring(3, 3) + " " + phone.Substring(6, 4), 422, 303,7);
                // Address and city-state-ZIP lines are each capped at 40 characters.
                if (address.Length > 40)
                    mobjPDF.show_xy(address.Substring(0, 40), 321, 256);
                else
                    mobjPDF.show_xy(address.ToString(), 321, 256);
                if (city_state_zip.Length > 40)
                    mobjPDF.show_xy(city_state_zip.Substring(0, 40), 321, 245);
                else
                    mobjPDF.show_xy(city_state_zip.ToString(), 321, 245);

                // The officer name and title come from the Form 20 row and are each capped at 40
                // characters.
                if (officer_name.Length > 40)
                    mobjPDF.show_xy(officer_name.Substring(0, 40), 63, 280);
                else
                    mobjPDF.show_xy(officer_name.ToString(), 63, 280);

                if (officer_title.Length > 40)
                    mobjPDF.show_xy(officer_title.Substring(0, 40), 63, 245);
                else
                    mobjPDF.show_xy(officer_title.ToString(), 63, 245);

                // PrintSignatureImage receives empty text for its first argument, PIN and year,
                // and the size string exactly as written here.
                string size = "335#325";
                string PIN = "";
                string year = "";
                PrintSignatureImage("", size, PIN, year);
            }
            // The last page is finished and released, then the output document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins the form label and the output path with "#": "OR Form 20#" followed
            // by the full path. Early returns skip this line, so a form whose page failed to open
            // is never added.
            mstrcolSTForms.Add("OR Form 20" + "#" + mstrOutPDFName);
        }
    }
}
