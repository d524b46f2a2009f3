/*
 * Fills the New York business income 204 entry screen from stored data, and takes the values from
 * one of two sources. If ny_buss_it_204 already has a row, its saved values go straight into the
 * textboxes. If not, the method reads the explanation columns from the same table again and fills
 * most amounts from pship_schK: some are copied directly and some are sums of several columns. Any
 * failure during loading sets an exception flag, shows an error dialog and disposes the hosting
 * form. After both paths, every amount textbox is passed to BraneNo.changeApprIfOverride together
 * with its ny_buss_it_204 column.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P5 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Loads the screen in a fixed order: clear, then query the stored values or the fallback
        /// source, then apply the override-appearance pass. Nothing is returned; all results land
        /// in the textbox Text properties and, on failure, in mblnIsExceptionThrown.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes first, so a field that neither branch assigns (for example
            // txtNy204OthNetRentalInc on the pship_schK path) keeps what ClearInputScreen leaves.
            // Without this it could keep text from an earlier load.
            ClearInputScreen();

            // Set before the try block so that the catch below can pass this region name to the
            // error dialog. That way a failure in either query is reported under the same region.
            BraneNo.gstrRegionName = "LanvoBex204P5Retrieve";
            try
            {
                // Reads the saved values for this screen. The column list has to match the names
                // indexed below: a name missing from the result makes the DataRow indexer throw,
                // and the catch block handles that.
                DataTable dtbl = XMLFormConnect.XMLQuery("select " +
                                "ny_204_ord_buss_inc_ln86," +
                                "ny_204_net_rental_inc," +
                                "ny_204_oth_gross_rent_inc," +
                                "ny_204_expen_oth_rent," +
                                "ny_204_oth_net_rental_inc," +
                                "ny_204_guar_pay_ln90," +
                                "ny_204_interest_inc," +
                                "ny_204_ord_div," +
                                "ny_204_royalties," +
                                "ny_204_net_short_cap," +
                                "ny_204_net_long_cap," +
                                "ny_204_net_sec_1231," +
                                "ny_204_oth_inc_ln97," +
                                "ny_204_oth_inc_ln97_expln," +
                                "ny_204_sec179_ded," +
                                "ny_204_oth_ded_ln99," +
                                "ny_204_oth_ded_ln99_expln," +
                                "ny_204_pref_min_tax," +
                                "ny_204_pref_min_tax_expln," +
                                "ny_204_earnings_self," +
                                "ny_204_exeminc_nonded_expe," +
                                "ny_204_dist_cash_market," +
                                "ny_204_dist_oth_prop," +
                                "ny_204_oth_items_ln105," +
                                "ny_204_oth_items_ln105_expln," +
                                "ny_204_anal_net_inc_loss," +
                                "ny_204_gp_corp," +
                                "ny_204_gp_indi_act," +
                                "ny_204_gp_indi_pas," +
                                "ny_204_gp_pship," +
                                "ny_204_gp_exem_org," +
                                "ny_204_gp_nominee," +
                                "ny_204_lp_corp," +
                                "ny_204_lp_indi_act," +
                                "ny_204_lp_indi_pas," +
                                "ny_204_lp_pship," +
                                "ny_204_lp_exem_org," +
                                "ny_204_lp_nominee" +
                                " from ny_buss_it_204");
                // A row here means the form was stored before, so its values take precedence over
                // anything derived from pship_schK. Only row 0 is read, and any further rows are
                // ignored.
                if (dtbl.Rows.Count > 0)
                {
                    // A DBNull cell gives an empty string from ToString, so a null column reaches
                    // InputFieldFmtAmount as "" after Trim. Trim strips padding before formatting,
                    // so a stored " 1200 " is formatted as "1200".
                    txtNy204OrdBussIncLn86.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_ord_buss_inc_ln86"].ToString().Trim());
                    txtNy204NetRentalInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_net_rental_inc"].ToString().Trim());
                    txtNy204OthGrossRentInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_oth_gross_rent_inc"].ToString().Trim());
                    txtNy204ExpenOthRent.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_expen_oth_rent"].ToString().Trim());
                    txtNy204OthNetRentalInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_oth_net_rental_inc"].ToString().Trim());
                    txtNy204GuarPayLn90.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_guar_pay_ln90"].ToString().Trim());
                    txtNy204InterestInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_interest_inc"].ToString().Trim());
                    txtNy204OrdDiv.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_ord_div"].ToString().Trim());
                    txtNy204Royalties.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_royalties"].ToString().Trim());
                    txtNy204NetShortCap.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_net_short_cap"].ToString().Trim());
                    txtNy204NetLongCap.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_net_long_cap"].ToString().Trim());
                    txtNy204NetSec1231.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_net_sec_1231"].ToString().Trim());
                    txtNy204OthIncLn97.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_oth_inc_ln97"].ToString().Trim());
                    // Explanation columns hold free text, so they go through BraneNo.FixText
                    // instead of the amount formatter. They keep the same Trim step as the
                    // amounts.
                    txtNy204OthIncLn97Expln.Text = BraneNo.FixText(dtbl.Rows[0]["ny_204_oth_inc_ln97_expln"].ToString().Trim());
                    txtNy204Sec179Ded.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_sec179_ded"].ToString().Trim());
                    txtNy204OthDedLn99.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_oth_ded_ln99"].ToString().Trim());
                    txtNy204OthDedLn99Expln.Text = BraneNo.FixText(dtbl.Rows[0]["ny_204_oth_ded_ln99_expln"].ToString().Trim());
                    txtNy204EarningsSelf.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_earnings_self"].ToString().Trim());
                    txtNy204ExemincNondedExpe.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_exeminc_nonded_expe"].ToString().Trim());
                    txtNy204DistCashMarket.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_dist_cash_market"].ToString().Trim());
                    txtNy204DistOthProp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_dist_oth_prop"].ToString().Trim());
                    txtNy204OthItemsLn105.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_oth_items_ln105"].ToString().Trim());
                    txtNy204OthItemsLn105Expln.Text = BraneNo.FixText(dtbl.Rows[0]["ny_204_oth_items_ln105_expln"].ToString().Trim());
                    txtNy204AnalNetIncLoss.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_anal_net_inc_loss"].ToString().Trim());
                    // The general and limited partner columns from here down are converted with
                    // ToString only, without Trim. Any whitespace stored around them therefore
                    // reaches InputFieldFmtAmount unchanged.
                    txtNy204GpCorp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_gp_corp"].ToString());
                    txtNy204GpIndiAct.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_gp_indi_act"].ToString());
                    txtNy204GpIndiPas.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_gp_indi_pas"].ToString());
                    txtNy204GpPship.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_gp_pship"].ToString());
                    txtNy204GpExemOrg.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_gp_exem_org"].ToString());
                    txtNy204GpNominee.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_gp_nominee"].ToString());
                    txtNy204LpCorp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_lp_corp"].ToString());
                    txtNy204LpIndiAct.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_lp_indi_act"].ToString());
                    txtNy204LpIndiPas.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_lp_indi_pas"].ToString());
                    txtNy204LpPship.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_lp_pship"].ToString());
                    txtNy204LpExemOrg.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_lp_exem_org"].ToString());
                    txtNy204LpNominee.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_204_lp_nominee"].ToString());
                }
                else
                {
                    // With no saved row, the explanation and partner columns are queried again
                    // from the same table. Only the three explanation textboxes are filled from
                    // this result. The amounts come from the next query.
                    dtbl = XMLFormConnect.XMLQuery("select " +
                                "ny_204_oth_inc_ln97_expln," +
                                "ny_204_oth_ded_ln99_expln," +
                                "ny_204_pref_min_tax_expln," +
                                "ny_204_oth_items_ln105_expln," +
                                "ny_204_gp_corp," +
                                "ny_204_gp_indi_act," +
                                "ny_204_gp_indi_pas," +
                                "ny_204_gp_pship," +
                                "ny_204_gp_exem_org," +
                                "ny_204_gp_nominee," +
                                "ny_204_lp_corp," +
                                "ny_204_lp_indi_act," +
                                "ny_204_lp_indi_pas," +
                                "ny_204_lp_pship," +
                                "ny_204_lp_exem_org," +
                                "ny_204_lp_nominee" +
                                " from ny_buss_it_204");
                    // The explanation boxes are filled only when this query returns a row.
                    // Otherwise they stay in the state ClearInputScreen left them.
                    if (dtbl.Rows.Count > 0)
                    {
                        txtNy204OthIncLn97Expln.Text = BraneNo.FixText(dtbl.Rows[0]["ny_204_oth_inc_ln97_expln"].ToString().Trim());
                        txtNy204OthDedLn99Expln.Text = BraneNo.FixText(dtbl.Rows[0]["ny_204_oth_ded_ln99_expln"].ToString().Trim());
                        txtNy204OthItemsLn105Expln.Text = BraneNo.FixText(dtbl.Rows[0]["ny_204_oth_items_ln105_expln"].ToString().Trim());
                    }

                    // The fallback source for the amounts is pship_schK. Its columns are mapped
                    // onto the 204 textboxes below: some are copied one to one, and others are
                    // combined with FormatAmount and summed before formatting.
                    dtbl = XMLFormConnect.XMLQuery("select " +
                                "schK_ordbuss_incloss," +
                                "netrent_realest_incloss," +
                                "netrent_incloss_frm_tot," +
                                "netrent_incloss_inp," +
                                "oth_net_rent_inc_frmtot," +
                                "oth_net_rent_inc_frminp," +
                                "oth_gross_rent_incloss," +
                                "exp_othrent_activ," +
                                "schK_guarante_pay," +
                                "schK_int_inc_frmtot," +
                                "schK_int_inc_inp," +
                                "schK_ord_div_inp," +
                                "schK_ord_div_frmftot," +
                                "oth_net_rent_incloss," +
                                "schK_int_inc," +
                                "schK_ord_div," +
                                "schK_qual_div," +
                                "schK_qual_div_frmtot," +
                                "schK_qual_div_inp," +
                                "schK_royalty," +
                                "net_sterm_capgain_loss," +
                                "net_lterm_capgain_loss," +
                                "coll_gain_loss," +
                                "unrecap_sec1250_gain_loss," +
                                "schK_royalty_frmf1065," +
                                "schK_royalty_inp," +
                                "coll_gain_loss_frminp," +
                                "coll_gain_loss_frmtot," +
                                "unrecap_sec1250_gain_recek1," +
                                "sec1231_gain_loss," +
                                "schK_oth_incloss," +
                                "sec179_deduct," +
                                "schK_contrib," +
                                "invest_int_expen," +
                                "sec59e2_expen_typ," +
                                "sec59e2_expen_elrevan," +
                                "unrecap_sec1250_gain_inp," +
                                "sec179_deduct_frmtot," +
                                "sec179_deduct_inp," +
                                "invest_int_expen_inp," +
                                "schK_oth_ded," +
                                "alcohol_fuel_cred," +
                                "schK_oth_cred," +
                                "oth_forgn_tax_info," +
                                "schK_oth_item_elrevan," +
                                "schK_incloss_reconcil," +
                                "invest_int_expen_frm1065," +
                                "sec59e2_expen_elrevan_frm1065," +
                                "sec59e2_expen_elrevan_inp," +
                                "net_earn_frself_emp," +
                                "post1986_dep_adjus," +
                                "schK_adj_gainloss," +
                                "schK_depletion," +
                                "oilgas_geother_grsinc," +
                                "oilgas_geother_ded," +
                                "schK_othtax_exmptinc," +
                                "schK_taxexmpt_intinc," +
                                "schK_nonded_expen," +
                                "schK_cash_distrib," +
                                "schK_distrib_oth_prop," +
                                "schK_invest_inc," +
                                "schK_invest_expen," +
                                "gen_parter_COR," +
                                "gen_parter_act_IND," +
                                "gen_parter_pass_IND," +
                                "gen_parter_PAR," +
                                "gen_parter_EXMT," +
                                "gen_parter_NOM," +
                                "lp_parter_COR," +
                                "lp_parter_act_IND," +
                                "lp_parter_pass_IND," +
                                "lp_parter_PAR," +
                                "lp_parter_EXMT," +
                                "lp_parter_NOM" +
                                " from pship_schK");

                    // If pship_schK has no row either, none of the amount fields is assigned here.
                    // The screen then shows only what ClearInputScreen and the explanation step
                    // produced.
                    if (dtbl.Rows.Count > 0)
                    {
                        // The locals for the derived fields all start at zero, so a sum contains
                        // only the terms that are actually assigned a value below.
                        double dblNetRentRealestIncloss = 0;
                        double dblNetRentIncInp = 0;
                        double dblOthNetRentIncInp = 0;
                        double dblSchKQualdiv = 0;
                        double dblTotOthDeductions = 0;
                        double dblPost1986DepAdjus = 0;
                        double dblSchKAdjGainloss = 0;
                        double dblSchKDepletion = 0;
                        double dblOilgasGeotherGrsinc = 0;
                        double dblOilgasGeotherDed = 0;
                        double dblSchKOthTaxIncEarn = 0;
                        double dblSchKTaxexmptIncObli = 0;
                        double dblSchKNonDeductExpInRlState = 0;
                        double dblSchkDistOthinProp = 0;
                        double dblInputFieldFmtAmount = 0;
                        double dblInputFieldFmtAmount1 = 0;
                        double dblSchKOthItemElrevan = 0;
                        double dblOthCreditTot = 0;

                        // A direct copy: the pship_schK column text is formatted as it is, with no
                        // Trim. A DBNull cell reaches the formatter as an empty string.
                        txtNy204OrdBussIncLn86.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schK_ordbuss_incloss"].ToString());

                        // The net rental income field is taken from netrent_realest_incloss. The
                        // related netrent_incloss_* columns in the query are not used for this
                        // field.
                        txtNy204NetRentalInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["netrent_realest_incloss"].ToString());

                        txtNy204OthGrossRentInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["oth_gross_rent_incloss"].ToString());

                        txtNy204ExpenOthRent.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["exp_othrent_activ"].ToString());

                        txtNy204GuarPayLn90.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schK_guarante_pay"].ToString());

                        // Interest, dividends and royalties use the combined columns schK_int_inc,
                        // schK_ord_div and schK_royalty, not their _inp or _frm* variants.
                        txtNy204InterestInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schK_int_inc"].ToString());

                        txtNy204OrdDiv.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schK_ord_div"].ToString());

                        txtNy204Royalties.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schK_royalty"].ToString());

                        txtNy204NetShortCap.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["net_sterm_capgain_loss"].ToString());

                        txtNy204NetLongCap.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["net_lterm_capgain_loss"].ToString());

                        txtNy204NetSec1231.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sec1231_gain_loss"].ToString());

                        txtNy204OthIncLn97.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schK_oth_incloss"].ToString());

                        // The section 179 field takes sec179_deduct directly. The queried
                        // sec179_deduct_frmtot and sec179_deduct_inp columns do not enter it.
                        txtNy204Sec179Ded.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sec179_deduct"].ToString());

                        dblTotOthDeductions = dblNetRentRealestIncloss + dblNetRentIncInp + dblOthNetRentIncInp + dblSchKQualdiv;

                        txtNy204OthDedLn99.Text = BraneNo.InputFieldFmtAmount(dblTotOthDeductions.ToString());

                        dblPost1986DepAdjus = BraneNo.FormatAmount(dtbl.Rows[0]["post1986_dep_adjus"].ToString());
                        dblSchKAdjGainloss = BraneNo.FormatAmount(dtbl.Rows[0]["schK_adj_gainloss"].ToString());
                        dblSchKDepletion = BraneNo.FormatAmount(dtbl.Rows[0]["schK_depletion"].ToString());
                        dblOilgasGeotherGrsinc = BraneNo.FormatAmount(dtbl.Rows[0]["oilgas_geother_grsinc"].ToString());
                        dblOilgasGeotherDed = BraneNo.FormatAmount(dtbl.Rows[0]["oilgas_geother_ded"].ToString());

                        // These three columns are converted to doubles with BraneNo.FormatAmount
                        // so that they can be added together below instead of copied as text.
                        dblSchKOthTaxIncEarn = BraneNo.FormatAmount(dtbl.Rows[0]["schK_othtax_exmptinc"].ToString());
                        dblSchKTaxexmptIncObli = BraneNo.FormatAmount(dtbl.Rows[0]["schK_taxexmpt_intinc"].ToString());
                        dblSchKNonDeductExpInRlState = BraneNo.FormatAmount(dtbl.Rows[0]["schK_nonded_expen"].ToString());

                        // Self-employment earnings are copied directly from net_earn_frself_emp.
                        txtNy204EarningsSelf.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["net_earn_frself_emp"].ToString());

                        // The exempt income and nondeductible expense field is the sum of three
                        // pship_schK amounts. For example, 500 + 120.5 + 0 gives 620.5.
                        dblOthCreditTot = dblSchKOthTaxIncEarn + dblSchKTaxexmptIncObli + dblSchKNonDeductExpInRlState;

                        // The double is turned back into text for the formatter. double.ToString
                        // follows the current culture, so 620.5 can reach InputFieldFmtAmount as
                        // "620.5" or "620,5" depending on the machine's settings.
                        txtNy204ExemincNondedExpe.Text = BraneNo.InputFieldFmtAmount(dblOthCreditTot.ToString());

                        // Cash and other-property distributions map one to one onto their two
                        // textboxes.
                        txtNy204DistCashMarket.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schK_cash_distrib"].ToString());

                        txtNy204DistOthProp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schK_distrib_oth_prop"].ToString());

                        dblInputFieldFmtAmount = BraneNo.FormatAmount(dtbl.Rows[0]["schK_invest_inc"].ToString());
                        dblInputFieldFmtAmount1 = BraneNo.FormatAmount(dtbl.Rows[0]["schK_invest_expen"].ToString());
                        dblSchKOthItemElrevan = BraneNo.FormatAmount(dtbl.Rows[0]["schK_oth_item_elrevan"].ToString());

                        // The other-items field is the sum of the three values just read. For
                        // example, 1000 + 300 + 50 gives 1350, which is then shown through
                        // InputFieldFmtAmount.
                        dblSchkDistOthinProp = dblInputFieldFmtAmount + dblInputFieldFmtAmount1 + dblSchKOthItemElrevan;

                        txtNy204OthItemsLn105.Text = BraneNo.InputFieldFmtAmount(dblSchkDistOthinProp.ToString());

                        // The partner fields map onto the twelve gen_parter_* and lp_parter_*
                        // columns in order: corporation, active individual, passive individual,
                        // partnership, exempt organization and nominee, first for general and then
                        // for limited partners.
                        txtNy204GpCorp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["gen_parter_COR"].ToString());

                        txtNy204GpIndiAct.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["gen_parter_act_IND"].ToString());

                        txtNy204GpIndiPas.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["gen_parter_pass_IND"].ToString());

                        txtNy204GpPship.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["gen_parter_PAR"].ToString());

                        txtNy204GpExemOrg.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["gen_parter_EXMT"].ToString());

                        txtNy204GpNominee.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["gen_parter_NOM"].ToString());

                        txtNy204LpCorp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["lp_parter_COR"].ToString());

                        txtNy204LpIndiAct.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["lp_parter_act_IND"].ToString());

                        txtNy204LpIndiPas.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["lp_parter_pass_IND"].ToString());

                        txtNy204LpPship.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["lp_parter_PAR"].ToString());

                        txtNy204LpExemOrg.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["lp_parter_EXMT"].ToString());

                        txtNy204LpNominee.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["lp_parter_NOM"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                // The flag is a member field, so the failure stays recorded after this method
                // returns.
                mblnIsExceptionThrown = true;
                // The error dialog receives the control name, the region name set at the start of
                // this method, XMLConnect.gstrFileName and the exception message, which ties the
                // report to this screen and its data file.
                TalviRel.draveLia objdraveLia = new
                TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                // ParentForm is null when the control is not hosted in a form. The check avoids
                // calling Dispose on null in that case.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }


            // These calls run after the try/catch, so they execute after a successful load from
            // either source and also after the catch block has run. Each call passes "ny", the
            // ny_buss_it_204 table, the column name, "1001" and the textbox that shows that
            // column. The explanation textboxes are not passed.
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_ord_buss_inc_ln86", "1001", this.txtNy204OrdBussIncLn86);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_net_rental_inc", "1001", this.txtNy204NetRentalInc);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_oth_gross_rent_inc", "1001", this.txtNy204OthGrossRentInc);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_expen_oth_rent", "1001", this.txtNy204ExpenOthRent );
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_oth_net_rental_inc", "1001", this.txtNy204OthNetRentalInc);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_guar_pay_ln90", "1001", this.txtNy204GuarPayLn90);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_interest_inc", "1001", this.txtNy204InterestInc);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_ord_div", "1001", this.txtNy204OrdDiv);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_royalties", "1001", this.txtNy204Royalties);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_net_short_cap", "1001", this.txtNy204NetShortCap);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_net_long_cap", "1001", this.txtNy204NetLongCap);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_net_sec_1231", "1001", this.txtNy204NetSec1231);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_oth_inc_ln97", "1001", this.txtNy204OthIncLn97);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_sec179_ded", "1001", this.txtNy204Sec179Ded);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_oth_ded_ln99", "1001", this.txtNy204OthDedLn99);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_earnings_self", "1001", this.txtNy204EarningsSelf );
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_exeminc_nonded_expe", "1001", this.txtNy204ExemincNondedExpe);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_dist_cash_market", "1001", this.txtNy204DistCashMarket);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_dist_oth_prop", "1001", this.txtNy204DistOthProp);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_oth_items_ln105", "1001", this.txtNy204OthItemsLn105);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_anal_net_inc_loss", "1001", this.txtNy204AnalNetIncLoss);
            // The partner textboxes go through the same override pass as the amounts, each paired
            // with its own ny_204_gp_* or ny_204_lp_* column.
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_gp_corp", "1001", this.txtNy204GpCorp);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_gp_indi_act", "1001", this.txtNy204GpIndiAct);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_gp_indi_pas", "1001", this.txtNy204GpIndiPas);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_gp_pship", "1001", this.txtNy204GpPship);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_gp_exem_org", "1001", this.txtNy204GpExemOrg);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_gp_nominee", "1001", this.txtNy204GpNominee);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_lp_corp", "1001", this.txtNy204LpCorp);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_lp_indi_act", "1001", this.txtNy204LpIndiAct);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_lp_indi_pas", "1001", this.txtNy204LpIndiPas);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_lp_pship", "1001", this.txtNy204LpPship);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_lp_exem_org", "1001", this.txtNy204LpExemOrg);
            BraneNo.changeApprIfOverride("ny", "ny_buss_it_204", "ny_204_lp_nominee", "1001", this.txtNy204LpNominee);
        }
    }
}
