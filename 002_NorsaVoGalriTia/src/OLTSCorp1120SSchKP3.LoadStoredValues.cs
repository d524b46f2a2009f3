using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP3 : NorriLor
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so all of its effect lands on the form's
        /// controls and on isUserInputMode. No box is read or saved before it is overwritten, so
        /// anything typed on the form and not yet stored is replaced by the loaded values.
        /// </summary>
        private void LoadStoredValues()
        {
            // Stays false for the whole load and is set to true only on the last line, so every
            // Text and Checked assignment below happens while it is false. There is no
            // try/finally, so an exception anywhere below leaves it false.
            isUserInputMode = false;
            ClearInputScreen();

            // One query returns every scorp_schK column this method reads by name. The DataRow
            // indexer throws ArgumentException for a name absent from the result, so any column
            // added to the reads below must also be added to this select list with the same
            // spelling. The list is built by + concatenation, so each continuation segment must
            // begin with its own leading comma.
            DataTable datatable = XMLFormConnect.XMLQuery("select "
           + "schK_contrib,schK_taxexmpt_int_recetot,schK_oth_ded,schK_taxexmpt_intinc_inp,schK_oth_cred,schK_nonded_expen_recetot,post1986_dep_adjus_inp,post1986_depadjus_recetot,schK_prop_dist_inp_stpt,schK_prop_dist_stpt_ind"
           + ",schK_nonded_expen_inp,oth_forgn_tax_info,post1986_dep_adjus,schK_adj_gainloss,schK_depletion,oilgas_geother_grsinc,oilgas_geother_ded,schK_othr_altmin_item,schK_adj_gainloss_inp,schK_adj_gainloss_recetot"
           + ",schK_taxexmpt_intinc,schK_othtax_exmptinc,schK_nonded_expen,schK_prop_dist,schK_repay_loans_shrhold,schK_invest_inc,schK_invest_expen,schK_acumearn_profit_div,schK_depletion_inp,schK_depletion_recetot"
           + ",schK_oth_item_elrevan,schK_incloss_reconcil,schK_invest_inc_rece_tot,schK_invest_inc_inp,oilgas_geother_grs_inp,oilgas_geother_grsrecetot,oilgas_geother_ded_Inp,oilgas_geother_ded_recetot,schK_othr_altmin_inp,schK_othr_altmin_recetot"
           + ",schK_prop_dist_inp,schK_prop_dist_rece1120s,schK_repay_loans_inp,schK_repay_loans_rece1120s,schK_invest_expen_recetot,schK_invest_expen_inp,schK_look_back_f8697,schK_look_back_direct,prior_year_imported_ind"
           + ",schK_sec199a_income_inp,schK_sec199a_w2wages_inp,schK_sec199a_unadj_inp,schK_sec199a_reit_inp,schK_sec199a_ptp_inp,schK_sec199a_income_elrevan,schK_sec199a_w2wages_elrevan,schK_sec199a_unadj_elrevan,schK_sec199a_reit_elrevan,schK_sec199a_ptp_elrevan"
           + ",schK_sec199a_income_recetot,schK_sec199a_w2wages_recetot,schK_sec199a_unadj_recetot,schK_sec199a_reit_recetot,schK_sec199a_ptp_recetot,schK_frgn_tax_paid_elrevan"
           + ",totfrgn_taxes_frm1120s,schK_tot_frgn_taxes,schK_othtax_exminc_inp,schK_othtax_exminc_tot,schk_schk2_except_ind from scorp_schK");

            // Only the first row is used and any further rows are ignored; with zero rows the
            // whole block is skipped.
            if (datatable.Rows.Count > 0)
            {
                // The box is checked only when the stored text is exactly "1". Other text such as
                // "0" or " 1" with a space, and a null column value, all leave it unchecked.
                if (datatable.Rows[0]["schk_schk2_except_ind"].ToString() == "1")
                    this.chkSchkSchk2ExceptInd.Checked = true;
                else
                    this.chkSchkSchk2ExceptInd.Checked = false;

                // Each box receives its column's ToString text after it passes through
                // BraneNo.InputFieldFmtAmount. Items come as three boxes. For example,
                // post1986_dep_adjus, post1986_dep_adjus_inp and post1986_depadjus_recetot fill
                // txtPost1986DepAdjus, txtPost1986DepInpAdjus and txtPost1986DepAutoFillAdjus in
                // that order.
                this.txtPost1986DepAdjus.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["post1986_dep_adjus"].ToString());
                this.txtPost1986DepInpAdjus.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["post1986_dep_adjus_inp"].ToString());
                // The autofill box reads post1986_depadjus_recetot, which has no underscore
                // between dep and adjus, unlike the two columns above; the name must stay as
                // spelled in the select list.
                this.txtPost1986DepAutoFillAdjus.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["post1986_depadjus_recetot"].ToString());
                this.txtSchkAdjGainloss.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_adj_gainloss"].ToString());
                this.txtSchkAdjGainInploss.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_adj_gainloss_inp"].ToString());
                this.txtSchkAdjGainAutoFillloss.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_adj_gainloss_recetot"].ToString());
                this.txtSchkDepletion.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_depletion"].ToString());
                this.txtSchkInpDepletion.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_depletion_inp"].ToString());
                this.txtSchkAutoFillDepletion.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_depletion_recetot"].ToString());
                this.txtOilgasGeotherGrsinc.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["oilgas_geother_grsinc"].ToString());
                this.txtOilgasGethGrsInpinc.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["oilgas_geother_grs_inp"].ToString());
                this.txtOilgasGethGrsAutoFillinc.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["oilgas_geother_grsrecetot"].ToString());
                this.txtOilgasGeotherDed.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["oilgas_geother_ded"].ToString());
                // The column is spelled oilgas_geother_ded_Inp with a capital I, matching the
                // select list.
                this.txtOilgasGeotherInpDed.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["oilgas_geother_ded_Inp"].ToString());
                this.txtOilgasGeotherAutoFillDed.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["oilgas_geother_ded_recetot"].ToString());
                this.txtSchkOthrAltminItem.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_othr_altmin_item"].ToString());
                this.txtSchkOthrAltminInpItem.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_othr_altmin_inp"].ToString());
                // These two lines fill the other tax exempt income input and total boxes, placed
                // between the alternative minimum boxes. Their main box, txtSchkOthtaxExmptinc, is
                // filled further down.
                this.txtSchkOthtaxExmptincInpItem.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_othtax_exminc_inp"].ToString());
                this.txtSchkOthtaxExmptincTot.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_othtax_exminc_tot"].ToString());
                this.txtSchkOthrAltminAutoFillItem.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_othr_altmin_recetot"].ToString());
                // The tax exempt interest item fills its total box first, then the input box, then
                // the main box.
                this.txtSchkTaxexmptIntRecetot.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_taxexmpt_int_recetot"].ToString());
                this.txtSchkTaxexmptIntincInp.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_taxexmpt_intinc_inp"].ToString());
                this.txtSchkTaxexmptIntinc.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_taxexmpt_intinc"].ToString());
                this.txtSchkOthtaxExmptinc.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_othtax_exmptinc"].ToString());
                this.txtSchkNondedExpen.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_nonded_expen"].ToString());
                // Non deductible expenses use the same three columns, loaded in the order main,
                // total, input.
                this.txtSchkNondedExpenRecetot.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_nonded_expen_recetot"].ToString());
                this.txtSchkNondedExpenInp.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_nonded_expen_inp"].ToString());
                // Property distributions use _inp_stpt and _rece1120s columns instead of the usual
                // _inp and _recetot. Their boxes are named InpStpt and Rece1120S. Repayment of
                // loans below follows the same pattern.
                this.txtSchkPropDist.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_prop_dist"].ToString());
                this.txtSchkPropDistInpStpt.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_prop_dist_inp_stpt"].ToString());
                this.txtSchkPropDistRece1120S.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_prop_dist_rece1120s"].ToString());
                this.txtSchkRepayLoansShrhold.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_repay_loans_shrhold"].ToString());
                this.txtSchkRepayLoansInp.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_repay_loans_inp"].ToString());
                this.txtSchkRepayLoansRece1120S.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_repay_loans_rece1120s"].ToString());
                // Investment income fills only its main box here, while investment expense below
                // fills all three boxes.
                this.txtSchkInvestInc.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_invest_inc"].ToString());
                this.txtSchkInvestExpen.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_invest_expen"].ToString());
                this.txtSchkInvestExpenRecetot.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_invest_expen_recetot"].ToString());
                this.txtSchkInvestExpenInp.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_invest_expen_inp"].ToString());
                // These four items have one box each, with no input or autofill partner loaded
                // here.
                this.txtSchkAcumearnProfitDiv.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_acumearn_profit_div"].ToString());
                this.txtSchkInclossReconcil.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_incloss_reconcil"].ToString());
                this.txtSchkLookBackF8697.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_look_back_f8697"].ToString());
                this.txtSchkLookBackDirect.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_look_back_direct"].ToString());
                // The five Section 199A items (income, W-2 wages, unadj, REIT, PTP) are loaded as
                // three blocks of five: first all _inp columns, then all _elrevan columns, then
                // all _recetot columns. They are not grouped item by item.
                this.txtSchkSec199AIncomeInp.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_sec199a_income_inp"].ToString());
                this.txtSchkSec199AW2WagesInp.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_sec199a_w2wages_inp"].ToString());
                this.txtSchkSec199AUnadjInp.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_sec199a_unadj_inp"].ToString());
                this.txtSchkSec199AReitInp.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_sec199a_reit_inp"].ToString());
                this.txtSchkSec199APtpInp.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_sec199a_ptp_inp"].ToString());
                this.txtSchkSec199AIncomeElrevan.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_sec199a_income_elrevan"].ToString());
                this.txtSchkSec199AW2WagesElrevan.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_sec199a_w2wages_elrevan"].ToString());
                this.txtSchkSec199AUnadjElrevan.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_sec199a_unadj_elrevan"].ToString());
                this.txtSchkSec199AReitElrevan.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_sec199a_reit_elrevan"].ToString());
                this.txtSchkSec199APtpElrevan.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_sec199a_ptp_elrevan"].ToString());
                this.txtSchkSec199AIncomeRecetot.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_sec199a_income_recetot"].ToString());
                this.txtSchkSec199AW2WagesRecetot.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_sec199a_w2wages_recetot"].ToString());
                this.txtSchkSec199AUnadjRecetot.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_sec199a_unadj_recetot"].ToString());
                this.txtSchkSec199AReitRecetot.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_sec199a_reit_recetot"].ToString());
                this.txtSchkSec199APtpRecetot.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_sec199a_ptp_recetot"].ToString());
                // The foreign tax boxes come from three separate columns, each into its own box.
                this.txtSchkFrgnTaxPaidElrevan.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_frgn_tax_paid_elrevan"].ToString());
                this.txtTotfrgnTaxesFrm1120s.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["totfrgn_taxes_frm1120s"].ToString());
                this.txtSchkTotFrgnTaxes.Text = BraneNo.InputFieldFmtAmount(datatable.Rows[0]["schK_tot_frgn_taxes"].ToString());

                BraneNo.FormatInt(datatable.Rows[0]["prior_year_imported_ind"].ToString());
            }
            fnF1120SCodeVCalcualtion();
            // Each ReturnMultipleEntryValue call takes a code, the group "KI" and a column name,
            // and its string result goes straight into the box. Codes with three boxes read
            // amount, amount_inp and amount_autofill in turn. For example, code C fills
            // txtSchkLn17dCodeC, txtSchkLn17dInpCodeC and txtSchkLn17dAutoFillCodeC.
            this.txtSchkLn17dCodeC.Text = ReturnMultipleEntryValue("C", "KI", "amount");
            this.txtSchkLn17dInpCodeC.Text = ReturnMultipleEntryValue("C", "KI", "amount_inp");
            this.txtSchkLn17dAutoFillCodeC.Text = ReturnMultipleEntryValue("C", "KI", "amount_autofill");
            this.txtSchkLn17dCodeD.Text = ReturnMultipleEntryValue("D", "KI", "amount");
            this.txtSchkLn17dInpCodeD.Text = ReturnMultipleEntryValue("D", "KI", "amount_inp");
            this.txtSchkLn17dAutoFillCodeD.Text = ReturnMultipleEntryValue("D", "KI", "amount_autofill");
            this.txtSchkLn17dCodeE.Text = ReturnMultipleEntryValue("E", "KI", "amount");
            this.txtSchkLn17dInpCodeE.Text = ReturnMultipleEntryValue("E", "KI", "amount_inp");
            this.txtSchkLn17dAutoFillCodeE.Text = ReturnMultipleEntryValue("E", "KI", "amount_autofill");
            this.txtSchkLn17dCodeF.Text = ReturnMultipleEntryValue("F", "KI", "amount");
            this.txtSchkLn17dInpCodeF.Text = ReturnMultipleEntryValue("F", "KI", "amount_inp");
            this.txtSchkLn17dAutoFillCodeF.Text = ReturnMultipleEntryValue("F", "KI", "amount_autofill");
            this.txtSchkLn17dCodeG.Text = ReturnMultipleEntryValue("G", "KI", "amount");
            this.txtSchkLn17dInpCodeG.Text = ReturnMultipleEntryValue("G", "KI", "amount_inp");
            this.txtSchkLn17dAutoFillCodeG.Text = ReturnMultipleEntryValue("G", "KI", "amount_autofill");
            this.txtSchkLn17dCodeH.Text = ReturnMultipleEntryValue("H", "KI", "amount");
            this.txtSchkLn17dInpCodeH.Text = ReturnMultipleEntryValue("H", "KI", "amount_inp");
            this.txtSchkLn17dAutoFillCodeH.Text = ReturnMultipleEntryValue("H", "KI", "amount_autofill");
            this.txtSchkLn17dCodeI.Text = ReturnMultipleEntryValue("I", "KI", "amount_inp");
            this.txtSchkLn17dCodeJ.Text = ReturnMultipleEntryValue("J", "KI", "amount_inp");
            // Code K's single box is fed from amount_autofill.
            this.txtSchkLn17dCodeK.Text = ReturnMultipleEntryValue("K", "KI", "amount_autofill");
            // Code L uses the three-box pattern again.
            this.txtSchkLn17dCodeL.Text = ReturnMultipleEntryValue("L", "KI", "amount");
            this.txtSchkLn17dInpCodeL.Text = ReturnMultipleEntryValue("L", "KI", "amount_inp");
            this.txtSchkLn17dAutoFillCodeL.Text = ReturnMultipleEntryValue("L", "KI", "amount_autofill");
            // Each single-box code from here to AC (M, N, O, P, Q, R, U, AA, AB, AC) takes
            // amount_inp into its main box.
            this.txtSchkLn17dCodeM.Text = ReturnMultipleEntryValue("M", "KI", "amount_inp");
            this.txtSchkLn17dCodeN.Text = ReturnMultipleEntryValue("N", "KI", "amount_inp");
            this.txtSchkLn17dCodeO.Text = ReturnMultipleEntryValue("O", "KI", "amount_inp");
            this.txtSchkLn17dCodeP.Text = ReturnMultipleEntryValue("P", "KI", "amount_inp");
            this.txtSchkLn17dCodeQ.Text = ReturnMultipleEntryValue("Q", "KI", "amount_inp");
            this.txtSchkLn17dCodeR.Text = ReturnMultipleEntryValue("R", "KI", "amount_inp");
            this.txtSchkLn17dCodeU.Text = ReturnMultipleEntryValue("U", "KI", "amount_inp");
            this.txtSchkLn17dCodeAA.Text = ReturnMultipleEntryValue("AA", "KI", "amount_inp");
            this.txtSchkLn17dCodeAB.Text = ReturnMultipleEntryValue("AB", "KI", "amount_inp");
            this.txtSchkLn17dCodeAC.Text = ReturnMultipleEntryValue("AC", "KI", "amount_inp");
            // From AJ on, the remaining codes go back to filling three boxes each from amount,
            // amount_inp and amount_autofill.
            this.txtSchkLn17dCodeAJ.Text = ReturnMultipleEntryValue("AJ", "KI", "amount");
            this.txtSchkLn17dInpCodeAJ.Text = ReturnMultipleEntryValue("AJ", "KI", "amount_inp");
            this.txtSchkLn17dAutoFillCodeAJ.Text = ReturnMultipleEntryValue("AJ", "KI", "amount_autofill");
            this.txtSchkLn17dCodeAN.Text = ReturnMultipleEntryValue("AN", "KI", "amount");
            this.txtSchkLn17dInpCodeAN.Text = ReturnMultipleEntryValue("AN", "KI", "amount_inp");
            this.txtSchkLn17dAutoFillCodeAN.Text = ReturnMultipleEntryValue("AN", "KI", "amount_autofill");
            this.txtSchkLn17dCodeAP.Text = ReturnMultipleEntryValue("AP", "KI", "amount");
            this.txtSchkLn17dInpCodeAP.Text = ReturnMultipleEntryValue("AP", "KI", "amount_inp");
            this.txtSchkLn17dAutoFillCodeAP.Text = ReturnMultipleEntryValue("AP", "KI", "amount_autofill");
            this.txtSchkLn17dCodeAS.Text = ReturnMultipleEntryValue("AS", "KI", "amount");
            this.txtSchkLn17dInpCodeAS.Text = ReturnMultipleEntryValue("AS", "KI", "amount_inp");
            this.txtSchkLn17dAutoFillCodeAS.Text = ReturnMultipleEntryValue("AS", "KI", "amount_autofill");
            this.txtSchkLn17dCodeAT.Text = ReturnMultipleEntryValue("AT", "KI", "amount");
            this.txtSchkLn17dInpCodeAT.Text = ReturnMultipleEntryValue("AT", "KI", "amount_inp");
            this.txtSchkLn17dAutoFillCodeAT.Text = ReturnMultipleEntryValue("AT", "KI", "amount_autofill");
            this.txtSchkLn17dCodeAU.Text = ReturnMultipleEntryValue("AU", "KI", "amount");
            this.txtSchkLn17dInpCodeAU.Text = ReturnMultipleEntryValue("AU", "KI", "amount_inp");
            this.txtSchkLn17dAutoFillCodeAU.Text = ReturnMultipleEntryValue("AU", "KI", "amount_autofill");
            this.txtSchkLn17dCodeAW.Text = ReturnMultipleEntryValue("AW", "KI", "amount");
            this.txtSchkLn17dInpCodeAW.Text = ReturnMultipleEntryValue("AW", "KI", "amount_inp");
            this.txtSchkLn17dAutoFillCodeAW.Text = ReturnMultipleEntryValue("AW", "KI", "amount_autofill");
            this.txtSchkLn17dCodeBA.Text = ReturnMultipleEntryValue("BA", "KI", "amount");
            this.txtSchkLn17dInpCodeBA.Text = ReturnMultipleEntryValue("BA", "KI", "amount_inp");
            this.txtSchkLn17dAutoFillCodeBA.Text = ReturnMultipleEntryValue("BA", "KI", "amount_autofill");
            this.txtSchkLn17dCodeZZ.Text = ReturnMultipleEntryValue("ZZ", "KI", "amount");
            this.txtSchkLn17dCodeAD.Text = ReturnMultipleEntryValue("ZZ", "KI", "amount_inp");
            this.txtSchkLn17dAutoFillCodeZZ.Text = ReturnMultipleEntryValue("ZZ", "KI", "amount_autofill");
            this.txtSchkLn17dCodeAV.Text = ReturnMultipleEntryValue("AV", "KI", "amount");
            this.txtSchkLn17dInpCodeAV.Text = ReturnMultipleEntryValue("AV", "KI", "amount_inp");
            this.txtSchkLn17dAutoFillCodeAV.Text = ReturnMultipleEntryValue("AV", "KI", "amount_autofill");
            //approved status change for a override on a field
            BraneNo.changeApprIfOverride("FEDERAL", "scorp_schK", "schK_prop_dist_rece1120s", "1001", this.txtSchkPropDistRece1120S);
            // Each call passes the literal "FEDERAL", the table scorp_schK, a column name, the
            // literal "1001" and the box loaded from that column. The column string must name the
            // same column the box was filled from, for example schK_repay_loans_rece1120s for
            // txtSchkRepayLoansRece1120S. These calls run only after every box holds its loaded
            // text.
            BraneNo.changeApprIfOverride("FEDERAL", "scorp_schK", "schK_repay_loans_rece1120s", "1001", this.txtSchkRepayLoansRece1120S);
            BraneNo.changeApprIfOverride("FEDERAL", "scorp_schK", "totfrgn_taxes_frm1120s", "1001", this.txtTotfrgnTaxesFrm1120s);
            BraneNo.changeApprIfOverride("FEDERAL", "scorp_schK", "schK_look_back_f8697", "1001", this.txtSchkLookBackF8697);
            // txtSchkOthtaxExmptinc goes through this helper here and again through
            // changeApprIfMultiOverride with SCHKOTHEREXMPT further down; that later call runs
            // second.
            BraneNo.changeApprIfOverride("FEDERAL", "scorp_schK", "schK_othtax_exmptinc", "1001", this.txtSchkOthtaxExmptinc);

            //approved status change for a override on a scratchpad field
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "post1986_dep_adjus_inp", "1001", this.txtPost1986DepInpAdjus);
            // Uses the same argument shape as the override calls above, but with the scratchpad
            // helper. Most columns here are the _inp members of the three-box groups loaded
            // earlier, each paired with its Inp box.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_adj_gainloss_inp", "1001", this.txtSchkAdjGainInploss);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_depletion_inp", "1001", this.txtSchkInpDepletion);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "oilgas_geother_grs_inp", "1001", this.txtOilgasGethGrsInpinc);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "oilgas_geother_ded_Inp", "1001", this.txtOilgasGeotherInpDed);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_taxexmpt_intinc_inp", "1001", this.txtSchkTaxexmptIntincInp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_nonded_expen_inp", "1001", this.txtSchkNondedExpenInp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_repay_loans_inp", "1001", this.txtSchkRepayLoansInp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_prop_dist_inp_stpt", "1001", this.txtSchkPropDistInpStpt);
            // schK_invest_inc, schK_acumearn_profit_div and schK_look_back_direct are one-box
            // items, so the box passed is the only box for that column.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_invest_inc", "1001", this.txtSchkInvestInc);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_invest_expen_inp", "1001", this.txtSchkInvestExpenInp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_acumearn_profit_div", "1001", this.txtSchkAcumearnProfitDiv);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_look_back_direct", "1001", this.txtSchkLookBackDirect);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_sec199a_income_inp", "1001", this.txtSchkSec199AIncomeInp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_sec199a_w2wages_inp", "1001", this.txtSchkSec199AW2WagesInp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_sec199a_unadj_inp", "1001", this.txtSchkSec199AUnadjInp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_sec199a_reit_inp", "1001", this.txtSchkSec199AReitInp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_sec199a_ptp_inp", "1001", this.txtSchkSec199APtpInp);
            // The foreign tax paid box is the last scratchpad call and uses the _elrevan column
            // rather than an _inp one.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "schK_frgn_tax_paid_elrevan", "1001", this.txtSchkFrgnTaxPaidElrevan);

            //approved status change for a override when Multiple Scheduels are used
            BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHKADJGAINLOSS"), this.txtSchkAdjGainAutoFillloss);
            // GatherMultiOverRideInfo turns a key such as SCHKINVSTEXP into the first argument for
            // changeApprIfMultiOverride. The call also receives the matching total or autofill
            // box, here txtSchkInvestExpenRecetot. Each line pairs exactly one key with one box.
            BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHKINVSTEXP"), this.txtSchkInvestExpenRecetot);
            BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHKTAXEXEMPT"), this.txtSchkTaxexmptIntRecetot);
            BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHKNONDEDEXP"), this.txtSchkNondedExpenRecetot);
            BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHKPOSTDEPADJ"), this.txtPost1986DepAutoFillAdjus);
            // Depletion, the two oil and gas items and the alternative minimum item each pair
            // their key with their AutoFill box, not the main or input box.
            BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHKDEPLET"), this.txtSchkAutoFillDepletion);
            BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHKOILGASGRINC"), this.txtOilgasGethGrsAutoFillinc);
            BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHKOILGASDED"), this.txtOilgasGeotherAutoFillDed);
            BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHKAMTOTHITEM"), this.txtSchkOthrAltminAutoFillItem);
            BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHKOTHEREXMPT"), this.txtSchkOthtaxExmptinc);
            // The five Section 199A keys pair with the _recetot boxes loaded in the second half of
            // the 199A block.
            BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHK199AINC"), this.txtSchkSec199AIncomeRecetot);
            BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHK199AW2WAGES"), this.txtSchkSec199AW2WagesRecetot);
            BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHK199AUNADJ"), this.txtSchkSec199AUnadjRecetot);
            BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHK199AREIT"), this.txtSchkSec199AReitRecetot);
            BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHK199APTP"), this.txtSchkSec199APtpRecetot);

            // Runs once all boxes are filled and every approval call is done, and before
            // isUserInputMode is restored.
            DynamicLabelText();
            // Turned back on only here, so an exception above would leave the form with
            // isUserInputMode false.
            isUserInputMode = true;
        }
    }
}
