/*
 * Loads the stored values of the scorp_ tables into this form's check boxes, text boxes and labels
 * in one pass. It first clears the screen and turns the shared NorriLor.isUserInputMode flag off.
 * It then reads the first row of scorp_schB and scorp_schK through XMLFormConnect.XMLQuery and
 * fills the Ln10 code boxes from ReturnMultipleEntryValue. Next it asks BraneNo to restyle
 * controls whose stored values are marked as override or scratch pad, and runs the form's refresh
 * methods. The flag is turned back on only after all of that, on the exception path as well.
 */
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP2 : NorsaVo.TalviRel.NorriLor
    {

        /// <summary>
        /// Stored values of the tax payer.
        /// </summary>
        private void LoadStoredValues()
        {
            // The flag stays false from here until the last statement. Every control write below,
            // and every refresh call after the try block, happens with it off. It is set back to
            // true only at the end, on both the normal and the exception path, because the catch
            // block does not return.
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
            // This runs before any control is filled. The Yes/No pairs below only ever set a box
            // to true, and they leave both boxes untouched for values other than "1" or "0".
            // Without a reset first, whatever was on screen before would survive the load.
            ClearInputScreen();
            // This region name is one of the values passed to the draveLia error dialog in the
            // catch block, so it is what that dialog reports if any query or conversion below
            // throws.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Only Rows[0] of this result is ever read; any further rows returned for
                // scorp_schB are ignored. Every column is read with ToString, so an empty database
                // value arrives as an empty string.
                System.Data.DataTable ldtTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                        "schB_cash_ind,schB_accural_ind,schB_othr_ind,oth_acc_mthd_desc" +
                        ",schB_busin_activ,schB_pdct_serv,vote_stock_ind,schB_repot_trans_ind" +
                        ",pub_debt_issue_ind,vote_stock_partner_ind,netunreal_built_gain,accum_earnings_profits,corp_rece_sell_exe_ind" +
                        ",tot_recip_asset_ind,corp_elect_real_prop_ind,corpagg_avgann_grsrcp_ind,corp_exces_biz_intexp_ind,subsidary_terminat_ind,f8996_certi_qual_fund_ind" +
                        ",makepay_req_file_ind,file_required_1099_ind,nomin_simil_persn_ind,outst_shares_stock_ind,tot_shares_restr_stock,tot_shar_nonrest_stock" +
                        ",option_warrnt_inst_ind,tot_shar_endof_taxyear,tot_share_instru_execu,reduce_princi_elrevan_ind,f8996_certi_qual_opp_fund,amount_princi_reductn" +
                        ",prior_year_imported_ind from scorp_schB");

                // With no stored row, none of the schB controls are touched and they keep the
                // state ClearInputScreen left. The business text fallback below then fills the two
                // description boxes.
                if (ldtTable.Rows.Count > 0)
                {
                    // A single check box is checked only for the exact string "1". A value of "0",
                    // an empty value or any other text such as "true" leaves it unchecked.
                    chkSchbCashInd.Checked = (ldtTable.Rows[0]["schB_cash_ind"].ToString() == "1") ? true : false;
                    chkSchbAccuralInd.Checked = (ldtTable.Rows[0]["schB_accural_ind"].ToString() == "1") ? true : false;
                    chkSchbOthrInd.Checked = (ldtTable.Rows[0]["schB_othr_ind"].ToString() == "1") ? true : false;
                    txtOthAccMthdDesc.Text = ldtTable.Rows[0]["oth_acc_mthd_desc"].ToString();
                    // Stored text keeps commas escaped as the token [:COMMA:], which is turned
                    // back into "," here for the business activity. The product or service text on
                    // the next line is shown exactly as stored.
                    txtSchbBusinActiv.Text = ldtTable.Rows[0]["schB_busin_activ"].ToString().Replace("[:COMMA:]", ",");

                    txtSchbPdctServ.Text = ldtTable.Rows[0]["schB_pdct_serv"].ToString();

                    // Yes/No pairs use a three-way rule: "1" checks the Yes box, "0" checks the No
                    // box, and any other value, including empty, checks neither, so the question
                    // stays unanswered. The same pattern repeats for each pair in this block.
                    if (ldtTable.Rows[0]["vote_stock_ind"].ToString() == "1")
                    {
                        chkVoteStockIndYes.Checked = true;
                    }
                    else if (ldtTable.Rows[0]["vote_stock_ind"].ToString() == "0")
                    {
                        chkVoteStockIndNo.Checked = true;
                    }

                    if (ldtTable.Rows[0]["vote_stock_partner_ind"].ToString() == "1")
                    {
                        chkVoteStockPartnerIndYes.Checked = true;
                    }
                    else if (ldtTable.Rows[0]["vote_stock_partner_ind"].ToString() == "0")
                    {
                        chkVoteStockPartnerIndNo.Checked = true;
                    }

                    if (ldtTable.Rows[0]["schB_repot_trans_ind"].ToString() == "1")
                    {
                        chkSchbRepotTransIndYes.Checked = true;
                    }
                    else if (ldtTable.Rows[0]["schB_repot_trans_ind"].ToString() == "0")
                    {
                        chkSchbRepotTransIndNo.Checked = true;
                    }

                    chkPubDebtIssueInd.Checked = (ldtTable.Rows[0]["pub_debt_issue_ind"].ToString() == "1") ? true : false;
                    // Amount columns go through BraneNo.InputFieldFmtAmount before display, so
                    // each text box shows that helper's result for the stored string rather than
                    // the raw column text.
                    txtNetunrealBuiltGain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["netunreal_built_gain"].ToString());

                    txtTotSharesRestrStock.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["tot_shares_restr_stock"].ToString());
                    txtTotSharNonrestStock.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["tot_shar_nonrest_stock"].ToString());

                    txtTotSharEndofTaxyear.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["tot_shar_endof_taxyear"].ToString());
                    txtTotShareInstruExecu.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["tot_share_instru_execu"].ToString());

                    txtAmountPrinciReductn.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["amount_princi_reductn"].ToString());
                    txtF8996CertiQualOppFund.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["f8996_certi_qual_opp_fund"].ToString());

                    // The pairs from here to the end of the block follow the same three-way rule.
                    // Each one writes only its own two boxes, so their order among themselves does
                    // not matter.
                    if (ldtTable.Rows[0]["tot_recip_asset_ind"].ToString() == "1")
                    {
                        chkTotRecipAssetIndYes.Checked = true;
                    }
                    else if (ldtTable.Rows[0]["tot_recip_asset_ind"].ToString() == "0")
                    {
                        chkTotRecipAssetIndNo.Checked = true;
                    }
                    if (ldtTable.Rows[0]["subsidary_terminat_ind"].ToString() == "1")
                    {
                        chkSubsidaryTerminatIndYes.Checked = true;
                    }
                    else if (ldtTable.Rows[0]["subsidary_terminat_ind"].ToString() == "0")
                    {
                        chkSubsidaryTerminatIndNo.Checked = true;
                    }
                    if (ldtTable.Rows[0]["makepay_req_file_ind"].ToString() == "1")
                    {
                        chkMakepayReqFileIndYes.Checked = true;
                    }
                    else if (ldtTable.Rows[0]["makepay_req_file_ind"].ToString() == "0")
                    {
                        chkMakepayReqFileIndNo.Checked = true;
                    }
                    if (ldtTable.Rows[0]["file_required_1099_ind"].ToString() == "1")
                    {
                        chkFileRequired1099IndYes.Checked = true;
                    }
                    else if (ldtTable.Rows[0]["file_required_1099_ind"].ToString() == "0")
                    {
                        chkFileRequired1099IndNo.Checked = true;
                    }
                    if (ldtTable.Rows[0]["nomin_simil_persn_ind"].ToString() == "1")
                    {
                        chkNominSimilPersnIndYes.Checked = true;
                    }
                    else if (ldtTable.Rows[0]["nomin_simil_persn_ind"].ToString() == "0")
                    {
                        chkNominSimilPersnIndNo.Checked = true;
                    }
                    if (ldtTable.Rows[0]["outst_shares_stock_ind"].ToString() == "1")
                    {
                        chkOutstSharesStockIndYes.Checked = true;
                    }
                    else if (ldtTable.Rows[0]["outst_shares_stock_ind"].ToString() == "0")
                    {
                        chkOutstSharesStockIndNo.Checked = true;
                    }
                    if (ldtTable.Rows[0]["option_warrnt_inst_ind"].ToString() == "1")
                    {
                        chkOptionWarrntInstIndYes.Checked = true;
                    }
                    else if (ldtTable.Rows[0]["option_warrnt_inst_ind"].ToString() == "0")
                    {
                        chkOptionWarrntInstIndNo.Checked = true;
                    }
                    if (ldtTable.Rows[0]["reduce_princi_elrevan_ind"].ToString() == "1")
                    {
                        chkReducePrinciElrevanIndYes.Checked = true;
                    }
                    else if (ldtTable.Rows[0]["reduce_princi_elrevan_ind"].ToString() == "0")
                    {
                        chkReducePrinciElrevanIndNo.Checked = true;
                    }
                    if (ldtTable.Rows[0]["corp_elect_real_prop_ind"].ToString() == "1")
                    {
                        chkCorpElectRealPropYes.Checked = true;
                    }
                    else if (ldtTable.Rows[0]["corp_elect_real_prop_ind"].ToString() == "0")
                    {
                        chkCorpElectRealPropNo.Checked = true;
                    }
                    if (ldtTable.Rows[0]["corp_exces_biz_intexp_ind"].ToString() == "1")
                    {
                        chkCorpExcesBizIntexpIndYes.Checked = true;
                    }
                    else if (ldtTable.Rows[0]["corp_exces_biz_intexp_ind"].ToString() == "0")
                    {
                        chkCorpExcesBizIntexpIndNo.Checked = true;
                    }
                    if (ldtTable.Rows[0]["f8996_certi_qual_fund_ind"].ToString() == "1")
                    {
                        chkF8996CertiQualFundIndYes.Checked = true;
                    }
                    else if (ldtTable.Rows[0]["f8996_certi_qual_fund_ind"].ToString() == "0")
                    {
                        chkF8996CertiQualFundIndNo.Checked = true;
                    }
                    if (ldtTable.Rows[0]["corp_rece_sell_exe_ind"].ToString() == "1")
                    {
                        chkCorpReceSellExeIndYes.Checked = true;
                    }
                    else if (ldtTable.Rows[0]["corp_rece_sell_exe_ind"].ToString() == "0")
                    {
                        chkCorpReceSellExeIndNo.Checked = true;
                    }
                    NorsaVo.TalviRel.BraneNo.FormatInt(ldtTable.Rows[0]["prior_year_imported_ind"].ToString());
                }

                // This runs whether or not a schB row was found. If both description boxes are
                // blank after trimming, both are filled from the first scorp_label row: busi_code
                // goes to the product or service box and sub_busi_category to the business
                // activity box, each with [:COMMA:] restored. If either box already has text,
                // neither is replaced.
                if (txtSchbPdctServ.Text.Trim() == "" && txtSchbBusinActiv.Text.Trim() == "")
                {
                    // Reassigning ldtTable drops the schB result, so everything after this point
                    // reads from fresh queries.
                    ldtTable = XMLFormConnect.XMLQuery("select " + "main_busi_category,sub_busi_category,busi_code" + " from scorp_label");
                    if (ldtTable.Rows.Count > 0)
                    {
                        txtSchbPdctServ.Text = ldtTable.Rows[0]["busi_code"].ToString().Replace("[:COMMA:]", ",");
                        txtSchbBusinActiv.Text = ldtTable.Rows[0]["sub_busi_category"].ToString().Replace("[:COMMA:]", ",");

                    }
                }


                //for schedule K
                ldtTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                        "schK_ordbuss_incloss,netrent_realest_incloss,oth_gross_rent_incloss,exp_othrent_activ,schK_ord_div_rece_tot,schK_ord_div_inp,unrecap_sec1250_gain_recek1" +
                        ",oth_net_rent_incloss,schK_int_inc,schK_int_inc_inp,schK_int_inc_rece_tot,schK_ord_div,schK_qual_div,schK_royalty,schK_qual_div_inp,schK_qual_div_rece_tot" +
                        ",net_sterm_capgain_loss,net_lterm_capgain_loss,coll_gain_loss,unrecap_sec1250_gain_loss,schK_royalty_recetot,schK_royalty_inp" +
                        ",sec1231_gain_loss,oth_gross_rent_recetot,oth_gross_rent_incloss_inp,schK_oth_incloss" +
                        " from scorp_schK");


                // As with schB, only the first scorp_schK row is used. When no row exists, none of
                // these fields, nor the statement total below, is set.
                if (ldtTable.Rows.Count > 0)
                {
                    txtSchkOrdbussIncloss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["schK_ordbuss_incloss"].ToString());
                    txtNetrentRealestIncloss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["netrent_realest_incloss"].ToString());
                    txtUnrecapSec1250GainRecek1.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["unrecap_sec1250_gain_recek1"].ToString());
                    txtOthGrossRentIncloss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["oth_gross_rent_incloss"].ToString());
                    txtOthNetRentIncloss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["oth_net_rent_incloss"].ToString());

                    txtSchkIntIncInp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["schK_int_inc_inp"].ToString());

                    txtSchkIntInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["schK_int_inc"].ToString());

                    txtSchkIntIncReceTot.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["schK_int_inc_rece_tot"].ToString());

                    txtSchkOrdDiv.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["schK_ord_div"].ToString());
                    txtSchkOrdDivReceTot.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["schK_ord_div_rece_tot"].ToString());
                    txtSchkOrdDivInp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["schK_ord_div_inp"].ToString());

                    txtSchkQualDiv.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["schK_qual_div"].ToString());
                    txtSchkQualDivInp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["schK_qual_div_inp"].ToString());
                    txtSchkQualDivReceTot.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["schK_qual_div_rece_tot"].ToString());

                    txtSchkRoyalty.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["schK_royalty"].ToString());
                    txtSchkRoyaltyRecetot.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["schK_royalty_recetot"].ToString());
                    txtSchkRoyaltyInp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["schK_royalty_inp"].ToString());

                    txtNetStermCapgainLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["net_sterm_capgain_loss"].ToString());
                    txtNetLtermCapgainLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["net_lterm_capgain_loss"].ToString());

                    txtCollGainLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["coll_gain_loss"].ToString());
                    // The two labels in this block go through InputFieldFmtMoney, while every text
                    // box uses InputFieldFmtAmount.
                    lblUnrecapSec1250GainLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(ldtTable.Rows[0]["unrecap_sec1250_gain_loss"].ToString());

                    txtSec1231GainLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["sec1231_gain_loss"].ToString());

                    txtOthGrossRentRecetot.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["oth_gross_rent_recetot"].ToString());
                    txtOthGrossRentInclossInp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtTable.Rows[0]["oth_gross_rent_incloss_inp"].ToString());
                    lblExpOthrentActiv.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(ldtTable.Rows[0]["exp_othrent_activ"].ToString());

                    // The running total starts at zero on each load, so it never carries over from
                    // an earlier call.
                    double totStatementG = 0;
                    // This statement query sits inside the schK row check, so it runs only when a
                    // schK row exists.
                    System.Data.DataTable dtstatements = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select amount from scorp_statements where type='G'");

                    if (dtstatements.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtstatements.Rows.Count; i++)
                        {
                            // Each row's amount string is converted by BraneNo.FormatAmount and
                            // added. For example, if two rows convert to 100 and 250.5, the total
                            // becomes 350.5.
                            totStatementG = totStatementG + NorsaVo.TalviRel.BraneNo.FormatAmount(dtstatements.Rows[i]["amount"].ToString());
                        }

                        // The total is written with plain double.ToString rather than the amount
                        // formatting helpers, so 350.5 appears as "350.5". With no type G rows the
                        // label is not written at all and keeps its earlier text.
                        lblUnrecapSec1250Gain.Text = totStatementG.ToString();
                    }
                }

                // Each code fills three boxes from the type O statements, one per column: amount,
                // amount_inp and amount_autofill. These calls sit outside the schK row check, so
                // they run even when scorp_schK is empty.
                txtSchkLn10CodeA.Text = ReturnMultipleEntryValue("A", "O", "amount");
                txtSchkLn10InpCodeA.Text = ReturnMultipleEntryValue("A", "O", "amount_inp");
                txtSchkLn10AutoFillCodeA.Text = ReturnMultipleEntryValue("A", "O", "amount_autofill");
                txtSchkLn10CodeB.Text = ReturnMultipleEntryValue("B", "O", "amount");
                txtSchkLn10InpCodeB.Text = ReturnMultipleEntryValue("B", "O", "amount_inp");
                txtSchkLn10AutoFillCodeB.Text = ReturnMultipleEntryValue("B", "O", "amount_autofill");
                txtSchkLn10CodeC.Text = ReturnMultipleEntryValue("C", "O", "amount");
                txtSchkLn10InpCodeC.Text = ReturnMultipleEntryValue("C", "O", "amount_inp");
                txtSchkLn10AutoFillCodeC.Text = ReturnMultipleEntryValue("C", "O", "amount_autofill");
                txtSchkLn10CodeD.Text = ReturnMultipleEntryValue("D", "O", "amount");
                txtSchkLn10InpCodeD.Text = ReturnMultipleEntryValue("D", "O", "amount_inp");
                txtSchkLn10AutoFillCodeD.Text = ReturnMultipleEntryValue("D", "O", "amount_autofill");
                // The code letter passed is not always the control's suffix: E feeds the 951A
                // boxes, F the 965 boxes and G the SubF boxes.
                txtSchkLn10Code951A.Text = ReturnMultipleEntryValue("E", "O", "amount");
                txtSchkLn10InpCode951A.Text = ReturnMultipleEntryValue("E", "O", "amount_inp");
                txtSchkLn10AutoFillCode951A.Text = ReturnMultipleEntryValue("E", "O", "amount_autofill");
                txtSchkLn10Code965.Text = ReturnMultipleEntryValue("F", "O", "amount");
                txtSchkLn10InpCode965.Text = ReturnMultipleEntryValue("F", "O", "amount_inp");
                txtSchkLn10AutoFillCode965.Text = ReturnMultipleEntryValue("F", "O", "amount_autofill");
                txtSchkLn10CodeSubF.Text = ReturnMultipleEntryValue("G", "O", "amount");
                txtSchkLn10InpCodeSubF.Text = ReturnMultipleEntryValue("G", "O", "amount_inp");
                txtSchkLn10AutoFillCodeSubF.Text = ReturnMultipleEntryValue("G", "O", "amount_autofill");
                // Code ZZ, not E, feeds the CodeE boxes, because code E already feeds the 951A
                // boxes above.
                txtSchkLn10CodeE.Text = ReturnMultipleEntryValue("ZZ", "O", "amount");
                txtSchkLn10InpCodeE.Text = ReturnMultipleEntryValue("ZZ", "O", "amount_inp");
                txtSchkLn10AutoFillCodeE.Text = ReturnMultipleEntryValue("ZZ", "O", "amount_autofill");
                txtSchkLn10CodeI.Text = ReturnMultipleEntryValue("I", "O", "amount");
                txtSchkLn10InpCodeI.Text = ReturnMultipleEntryValue("I", "O", "amount_inp");
                txtSchkLn10AutoFillCodeI.Text = ReturnMultipleEntryValue("I", "O", "amount_autofill");
                txtSchkLn10CodeJ.Text = ReturnMultipleEntryValue("J", "O", "amount");
                txtSchkLn10InpCodeJ.Text = ReturnMultipleEntryValue("J", "O", "amount_inp");
                txtSchkLn10AutoFillCodeJ.Text = ReturnMultipleEntryValue("J", "O", "amount_autofill");
                txtSchkLn10CodeK.Text = ReturnMultipleEntryValue("K", "O", "amount");
                txtSchkLn10InpCodeK.Text = ReturnMultipleEntryValue("K", "O", "amount_inp");
                txtSchkLn10AutoFillCodeK.Text = ReturnMultipleEntryValue("K", "O", "amount_autofill");
                txtSchkLn10CodeM.Text = ReturnMultipleEntryValue("M", "O", "amount");
                txtSchkLn10InpCodeM.Text = ReturnMultipleEntryValue("M", "O", "amount_inp");
                txtSchkLn10AutoFillCodeM.Text = ReturnMultipleEntryValue("M", "O", "amount_autofill");
                txtSchkLn10CodeN.Text = ReturnMultipleEntryValue("N", "O", "amount");
                txtSchkLn10InpCodeN.Text = ReturnMultipleEntryValue("N", "O", "amount_inp");
                txtSchkLn10AutoFillCodeN.Text = ReturnMultipleEntryValue("N", "O", "amount_autofill");
                txtSchkLn10CodeO.Text = ReturnMultipleEntryValue("O", "O", "amount");
                txtSchkLn10InpCodeO.Text = ReturnMultipleEntryValue("O", "O", "amount_inp");
                txtSchkLn10AutoFillCodeO.Text = ReturnMultipleEntryValue("O", "O", "amount_autofill");
                txtSchkLn10CodeS.Text = ReturnMultipleEntryValue("S", "O", "amount");
                txtSchkLn10InpCodeS.Text = ReturnMultipleEntryValue("S", "O", "amount_inp");
                txtSchkLn10AutoFillCodeS.Text = ReturnMultipleEntryValue("S", "O", "amount_autofill");

                // These restyling calls run after the values are in place. They pass the fixed row
                // id "1001" for the single-row scorp_schK and scorp_schB fields, whereas the
                // statement rows later pass each row's own id.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schK", "coll_gain_loss", "1001", txtCollGainLoss);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schK", "net_lterm_capgain_loss", "1001", txtNetLtermCapgainLoss);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schK", "net_sterm_capgain_loss", "1001", txtNetStermCapgainLoss);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schK", "netrent_realest_incloss", "1001", txtNetrentRealestIncloss);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schK", "sec1231_gain_loss", "1001", txtSec1231GainLoss);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schK", "oth_gross_rent_recetot", "1001", txtOthGrossRentRecetot);

                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schK", "schK_int_inc_rece_tot", "1001", txtSchkIntIncReceTot);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schB", "f8996_certi_qual_opp_fund", "1001", txtF8996CertiQualOppFund);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schK", "unrecap_sec1250_gain_recek1", "1001", txtUnrecapSec1250GainRecek1);

                // The scratch pad check covers the schB share and amount boxes and the schK _inp
                // boxes. No control appears in both this list and the override list above.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schB", "netunreal_built_gain", "1001", txtNetunrealBuiltGain);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schB", "tot_shares_restr_stock", "1001", txtTotSharesRestrStock);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schB", "tot_shar_nonrest_stock", "1001", txtTotSharNonrestStock);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schB", "tot_shar_endof_taxyear", "1001", txtTotSharEndofTaxyear);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schB", "tot_share_instru_execu", "1001", txtTotShareInstruExecu);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schB", "amount_princi_reductn", "1001", txtAmountPrinciReductn);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "oth_gross_rent_incloss_inp", "1001", txtOthGrossRentInclossInp);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_int_inc_inp", "1001", txtSchkIntIncInp);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_ord_div_inp", "1001", txtSchkOrdDivInp);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_qual_div_inp", "1001", txtSchkQualDivInp);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_royalty_inp", "1001", txtSchkRoyaltyInp);


                // This lists every type O statement row with its code and row id, so that each
                // autofill box's override check can use its own row's id.
                ldtTable = XMLFormConnect.XMLQuery("select " + "scorp_sno,scorp_schk_statementsID" + " from " +
                        "scorp_schk_statements where " +
                        "type='O'");

                // ID is reassigned on every pass, so each call below uses the id of the row
                // currently being read.
                string ID = "";
                for (int i = 0; i < ldtTable.Rows.Count; i++)
                {
                    ID = ldtTable.Rows[i]["scorp_schk_statementsID"].ToString();
                    string strS = ldtTable.Rows[i]["scorp_sno"].ToString();

                    // Only codes A to G and ZZ have a branch here. Rows coded I, J, K, M, N, O or
                    // S, or any other code, make no call, so those autofill boxes are never
                    // restyled by this loop. If two rows share a code, the same box is checked
                    // once per row, each time with that row's id.
                    if (strS == "A") { NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schk_statements", "amount_autofill", ID, txtSchkLn10AutoFillCodeA); }
                    if (strS == "B") { NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schk_statements", "amount_autofill", ID, txtSchkLn10AutoFillCodeB); }
                    if (strS == "C") { NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schk_statements", "amount_autofill", ID, txtSchkLn10AutoFillCodeC); }
                    if (strS == "D") { NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schk_statements", "amount_autofill", ID, txtSchkLn10AutoFillCodeD); }
                    if (strS == "E") { NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schk_statements", "amount_autofill", ID, txtSchkLn10AutoFillCode951A); }
                    if (strS == "F") { NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schk_statements", "amount_autofill", ID, txtSchkLn10AutoFillCode965); }
                    if (strS == "G") { NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schk_statements", "amount_autofill", ID, txtSchkLn10AutoFillCodeSubF); }
                    if (strS == "ZZ") { NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "scorp_schk_statements", "amount_autofill", ID, txtSchkLn10AutoFillCodeE); }
                }

                // Each receipt-total box is also checked against the override info
                // GatherMultiOverRideInfo collects for its key. The interest and other-rent boxes
                // were already passed to the single-field check above, so this second check runs
                // after that one on the same control.
                NorsaVo.TalviRel.BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHKINT"), txtSchkIntIncReceTot);
                NorsaVo.TalviRel.BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHKORDDIV"), txtSchkOrdDivReceTot);
                NorsaVo.TalviRel.BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHKQUADIV"), txtSchkQualDivReceTot);
                NorsaVo.TalviRel.BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHKOTHRENT"), txtOthGrossRentRecetot);
                NorsaVo.TalviRel.BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHKROYAL"), txtSchkRoyaltyRecetot);

            }
            catch (Exception ex)
            {
                // The flag records the failure for code outside this method. The dialog shows the
                // control name, region name, file name and exception message. Because ShowDialog
                // is modal, the parent form is disposed only after the dialog is closed.
                mblnIsExceptionThrown = true;
                draveLia objform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objform.ShowDialog();
                // No return follows, so execution continues to the refresh calls below even after
                // the parent form has been disposed.
                this.ParentForm.Dispose();
            }

            // These refresh calls run after every control has been filled, so each sees the loaded
            // values rather than partial ones. They still run with isUserInputMode false, and the
            // two Reload calls come before the fn calls that follow.
            ReloadStockOwun();

            ReloadStockPartner();
            fnVoteStockIndChanged();
            fnEnableInstrumentStock();
            fnVoteStockPatIndChanged();
            fnEnableRestrictStock();

            DynamicLabelText();
            fnNominSimilPersnIndChanged();
            fnCorpExcesBizIntexpIndChanged();
            fnLn12ReductionAmountChanged();
            fnF8996CertiQualFundIndChanged();
            // The flag becomes true again only here, after the last refresh call, so it is off for
            // the whole load and its failure path.
            NorsaVo.TalviRel.NorriLor.isUserInputMode = true;

        }
    }
}
