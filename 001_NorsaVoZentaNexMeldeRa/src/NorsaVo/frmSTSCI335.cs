/*
 * Fills an edit screen for one stored record. LoadStoredValues clears the screen and then, only
 * when mstrAction is EDIT in any letter case, reads the sc_I335B row whose key equals Id. That
 * row's sc_sck1_type_inc value chooses one of two source tables, k1_form_1065 or k1_form_1120s,
 * which is looked up by the row's fed_schk1_id. Single-column amounts and the sums of several
 * detail tables from the chosen source fill the labels lblFedln1 to lblFedln21, while the text
 * boxes get the stored sc_I335B values unchanged. Any exception is shown in a draveLia dialog
 * tagged with the region name set at the start, after which the parent form is disposed, and two
 * context-menu handlers forward to the save and scratch-pad handlers.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo
{
    namespace ZentaNex
    {
         namespace MeldeRa
            {
                public partial class frmSTSCI335 : System.Windows.Forms.Form
                         {
               #region Local Functions
               /// <summary>
               /// Reads the fields mstrAction and Id and builds its first query in the field
               /// strQueryClause. ClearInputScreen runs first, so a non-EDIT action, a missing
               /// record or a failed query leaves an empty screen rather than values from an
               /// earlier record. Only the first row of each single-record query is ever used.
               /// </summary>
               private void LoadStoredValues()
               {
                 ClearInputScreen();
                 // The region name is stored before the try so that the error report built in the
                 // catch block names this load step. It stays set in the shared BraneNo field
                 // after the method returns.
                 BraneNo.gstrRegionName = "OLTSTSCRetrive";


                 try
                 {

                     // ToUpper makes the check ignore case, so "edit" and "Edit" both load, and
                     // any other action returns with the screen left cleared. A null mstrAction
                     // throws here, and the catch block below handles it.
                     if (mstrAction.ToUpper() == "EDIT")
                     {

                           // Each key holder is filled by one branch only: strK1FormIDUpattWrite
                           // on the k1_form_1065 path and strk1Form on the k1_form_1120s path.
                           // Each then filters that path's detail queries.
                           string strk1Form = "";
                           string strK1FormIDUpattWrite = "";
                    

                           // Every amount starts at zero, so a value a branch never assigns is
                           // shown as a formatted zero rather than left blank, and so is every
                           // value when the source row is missing. The loops below also rely on
                           // this zero start, because they add onto the current value.
                           double dblQualDividends = 0, dblOrdDividends = 0;
                           double dblTotDividends = 0;
                           double dblIncBfrSchedule = 0;

                           double dblIncrscheduleE = 0;

                           double dblIncrOtherRental = 0;

                           double dblIntrRFrmTrade = 0;

                           double dblGuarntPayment = 0;

                           double dblRoyaltyInclu = 0;

                           double dblShrtTermCpGN = 0;

                           double dblLongTermCpGN = 0;

                           double dblCollectiblesGN = 0;

                           double dblUnRecaptureGN = 0;

                           double dblNetGNloss1 = 0;

                           double dblOtherTotIncmR = 0;

                           double dblSec179exp = 0;

                           double dblTotOtherDduction = 0;

                           double dblTotSelfEmpEarng = 0;

                           double dblTotRecapCrdt = 0;

                           double dblTotForignTrns = 0;

                           double dblTotAlternatMin = 0;

                           double dblTotNnDedxpendtre = 0;

                           double dblTotalDistribution = 0;

                           double dblTotPerShrBasis = 0;

                           double dblTotOthInfo = 0;
         

                        // The columns sc_sck1_type_inc, fedk1_name and fed_schk1_id near the end
                        // choose the source table and supply the display name and the key for the
                        // second lookup. The other columns fill the text boxes directly.
                        strQueryClause = "select fedk1_id,sck1_ord_income,sc_ownership_int,sck1_inc_frm_scheduleE,sck1_other_rental,sck1_guarant_pay,sck1_int_income,sck1_ord_qualdiv,";
                        strQueryClause += "sck1_royalty_inc,sck1_short_term_gain,sck1_long_term_gain,sck1_collectibles_gain,sck1_unrecapture_gain,sck1_1231_gain,sck1_other_inc_elrevan,";
                        strQueryClause += "sck1_sec179_exp_ded,sck1_other_ded_elrevan,sck1_SE_earning_elrevan,sck1_cdt_elrevan,sck1_foreign_tran_elrevan,sck1_ELREVAN_item_elrevan,sck1_nonded_exp_elrevan,sck1_distribution_elrevan,sck1_item_affect_share_elrevan,sck1_other_info_elrevan,";
                        strQueryClause += "sck1_ord_income_Colc,sck1_inc_frm_scheduleE_Colc,sck1_other_rental_Colc,sck1_guarant_pay_Colc,sck1_int_income_Colc,sck1_royalty_inc_Colc,sck1_1231_gain_Colc,sck1_other_inc_elrevan_Colc,sck1_sec179_exp_ded_Colc,";
                        strQueryClause += "sck1_foreign_tran_elrevan_Colc,sck1_ELREVAN_item_elrevan_Colc,sc_sck1_type_inc,fedk1_name,fed_schk1_id from sc_I335B where sc_I335BID='" + Id.ToString() + "'";

                        // The DataTable is read by column name, so every name used in the indexers
                        // below must appear in this select list.
                        DataTable dtK4 = XMLFormConnect.XMLQuery(strQueryClause);

                        // With no matching row the whole block is skipped, so neither labels nor
                        // text boxes are filled beyond what ClearInputScreen left.
                        if (dtK4.Rows.Count > 0)
                        {
                            // Only the exact, case-sensitive value "P" selects the k1_form_1065
                            // path. Every other value, including an empty one, falls to the
                            // k1_form_1120s path in the else branch.
                            if (dtK4.Rows[0]["sc_sck1_type_inc"].ToString() == "P")
                            {
                                // fed_schk1_id is trimmed before it goes into the filter, so
                                // spaces around the stored key do not stop the match. The second
                                // ToString on the trimmed string returns the same text.
                                DataTable dtK3 = XMLFormConnect.XMLQuery("select f1065_guaranteed_pmt,f1065_1231_gain,f1065_long_term_gain,f1065_sec179_exp_ded,f1065_unrecapture_gain,f1065_collectibles_gain,f1065_short_term_gain,f1065_royalty_inc,f1065_ord_div,f1065_other_rental,f1065_qual_div,f1065_int_income,f1065_inc_frm_scheduleE,f1065_ord_income,f1065_pship_in,k1_form_1065ID from k1_form_1065 where k1_form_1065ID ='" + dtK4.Rows[0]["fed_schk1_id"].ToString().Trim().ToString() + "'");

                                // If no source row matches, every amount stays zero and no detail
                                // table is queried. The labels and text boxes are still filled
                                // further down.
                                if (dtK3.Rows.Count > 0)
                                {
                                    lblFedk1Id.Text = dtK3.Rows[0]["f1065_pship_in"].ToString();

                                    // The source row's own key is taken from the result, not
                                    // reused from fed_schk1_id. It is the value matched against
                                    // k1_f1065_id in each detail query below.
                                    strK1FormIDUpattWrite = dtK3.Rows[0]["k1_form_1065ID"].ToString();

                                    // Ordinary income goes through FormatAmount while the other
                                    // columns here go through FormatDouble. Both results are
                                    // stored as doubles.
                                    dblIncBfrSchedule = BraneNo.FormatAmount(dtK3.Rows[0]["f1065_ord_income"].ToString());

                                    dblIncrscheduleE = BraneNo.FormatDouble(dtK3.Rows[0]["f1065_inc_frm_scheduleE"].ToString());

                                    dblIntrRFrmTrade = BraneNo.FormatDouble(dtK3.Rows[0]["f1065_int_income"].ToString());

                                    // Qualified and ordinary dividends are read separately. They
                                    // are combined into dblTotDividends only after both branches,
                                    // for lblFedln6.
                                    dblQualDividends = BraneNo.FormatDouble(dtK3.Rows[0]["f1065_qual_div"].ToString());

                                    dblIncrOtherRental = BraneNo.FormatDouble(dtK3.Rows[0]["f1065_other_rental"].ToString());

                                    dblOrdDividends = BraneNo.FormatDouble(dtK3.Rows[0]["f1065_ord_div"].ToString());

                                    dblRoyaltyInclu = BraneNo.FormatDouble(dtK3.Rows[0]["f1065_royalty_inc"].ToString());

                                    dblShrtTermCpGN = BraneNo.FormatDouble(dtK3.Rows[0]["f1065_short_term_gain"].ToString());

                                    dblCollectiblesGN = BraneNo.FormatDouble(dtK3.Rows[0]["f1065_collectibles_gain"].ToString());

                                    dblUnRecaptureGN = BraneNo.FormatDouble(dtK3.Rows[0]["f1065_unrecapture_gain"].ToString());

                                    dblSec179exp = BraneNo.FormatDouble(dtK3.Rows[0]["f1065_sec179_exp_ded"].ToString());

                                    dblLongTermCpGN = BraneNo.FormatDouble(dtK3.Rows[0]["f1065_long_term_gain"].ToString());

                                    dblNetGNloss1 = BraneNo.FormatDouble(dtK3.Rows[0]["f1065_1231_gain"].ToString());

                                    // Guaranteed payment is read only on this path. The other path
                                    // sets it to zero.
                                    dblGuarntPayment = BraneNo.FormatDouble(dtK3.Rows[0]["f1065_guaranteed_pmt"].ToString());


                                    // A detail table can hold any number of rows for one source
                                    // form, and the loop adds every row's amount. For example,
                                    // rows of 100, 250 and -50 give 300, while no rows leave the
                                    // total at zero.
                                    DataTable dtk21 = XMLFormConnect.XMLQuery("select f1065_other_inc_elrevan from k1_f1065_other_inc where k1_f1065_id ='" + strK1FormIDUpattWrite + "'");

                                    for (int rsk21 = 0; rsk21 < dtk21.Rows.Count; rsk21++)
                                    {
                                        dblOtherTotIncmR = dblOtherTotIncmR + BraneNo.FormatDouble(dtk21.Rows[rsk21]["f1065_other_inc_elrevan"].ToString());
                                    }

                                    // The same add-every-row rule repeats for deductions,
                                    // self-employment earnings, recapture credits, foreign
                                    // transactions, ELREVAN items, non-deductible expenses,
                                    // distributions and other information. Each total feeds
                                    // exactly one label later.
                                    DataTable dtk22 = XMLFormConnect.XMLQuery("select f1065_other_ded_elrevan from k1_f1065_other_ded where k1_f1065_id ='" + strK1FormIDUpattWrite + "'");

                                    for (int rsk22 = 0; rsk22 < dtk22.Rows.Count; rsk22++)
                                    {
                                        dblTotOtherDduction = dblTotOtherDduction + BraneNo.FormatDouble(dtk22.Rows[rsk22]["f1065_other_ded_elrevan"].ToString());
                                    }

                                    DataTable dtk23 = XMLFormConnect.XMLQuery("select f1065_SE_earning_elrevan from k1_f1065_SE_earning where k1_f1065_id ='" + strK1FormIDUpattWrite + "'");

                                    for (int rsk23 = 0; rsk23 < dtk23.Rows.Count; rsk23++)
                                    {
                                        dblTotSelfEmpEarng = dblTotSelfEmpEarng + BraneNo.FormatDouble(dtk23.Rows[rsk23]["f1065_SE_earning_elrevan"].ToString());
                                    }

                                    DataTable dtk24 = XMLFormConnect.XMLQuery("select f1065_recap_cdt_elrevan from k1_f1065_recap_cdt where k1_f1065_id ='" + strK1FormIDUpattWrite + "'");

                                    for (int rsk24 = 0; rsk24 < dtk24.Rows.Count; rsk24++)
                                    {
                                        dblTotRecapCrdt = dblTotRecapCrdt + BraneNo.FormatDouble(dtk24.Rows[rsk24]["f1065_recap_cdt_elrevan"].ToString());
                                    }

                                    DataTable dtk25 = XMLFormConnect.XMLQuery("select f1065_foreign_tran_elrevan from k1_f1065_foreign_tran where k1_f1065_id ='" + strK1FormIDUpattWrite + "'");

                                    for (int rsk25 = 0; rsk25 < dtk25.Rows.Count; rsk25++)
                                    {
                                        dblTotForignTrns = dblTotForignTrns + BraneNo.FormatDouble(dtk25.Rows[rsk25]["f1065_foreign_tran_elrevan"].ToString());
                                    }

                                    DataTable dtk26 = XMLFormConnect.XMLQuery("select f1065_ELREVAN_item_elrevan from k1_f1065_ELREVAN_item where k1_f1065_id ='" + strK1FormIDUpattWrite + "'");

                                    for (int rsk26 = 0; rsk26 < dtk26.Rows.Count; rsk26++)
                                    {
                                        dblTotAlternatMin = dblTotAlternatMin + BraneNo.FormatDouble(dtk26.Rows[rsk26]["f1065_ELREVAN_item_elrevan"].ToString());
                                    }

                                    DataTable dtk27 = XMLFormConnect.XMLQuery("select f1065_nonded_exp_elrevan from k1_f1065_nonded_exp where k1_f1065_id ='" + strK1FormIDUpattWrite + "'");

                                    for (int rsk27 = 0; rsk27 < dtk27.Rows.Count; rsk27++)
                                    {
                                        dblTotNnDedxpendtre = dblTotNnDedxpendtre + BraneNo.FormatDouble(dtk27.Rows[rsk27]["f1065_nonded_exp_elrevan"].ToString());
                                    }

                                    DataTable dtk28 = XMLFormConnect.XMLQuery("select f1065_distribution_elrevan from k1_f1065_distribution where k1_f1065_id ='" + strK1FormIDUpattWrite + "'");

                                    for (int rsk28 = 0; rsk28 < dtk28.Rows.Count; rsk28++)
                                    {
                                        dblTotalDistribution = dblTotalDistribution + BraneNo.FormatDouble(dtk28.Rows[rsk28]["f1065_distribution_elrevan"].ToString());
                                    }

                                    // This path sums nine detail tables, but none of them goes
                                    // into dblTotPerShrBasis, so lblFedln20 shows zero whenever
                                    // this path is taken.
                                    DataTable dtk29 = XMLFormConnect.XMLQuery("select f1065_other_info_elrevan from k1_f1065_other_info where k1_f1065_id ='" + strK1FormIDUpattWrite + "'");

                                    for (int rsk29 = 0; rsk29 < dtk29.Rows.Count; rsk29++)
                                    {
                                        dblTotOthInfo = dblTotOthInfo + BraneNo.FormatDouble(dtk29.Rows[rsk29]["f1065_other_info_elrevan"].ToString());
                                    }
                                }
                            }
                            else
                            {
                                // Uses the same trim-and-match as the other path, but against
                                // k1_form_1120sID. The column list has no guaranteed-payment
                                // column.
                                DataTable dtK3 = XMLFormConnect.XMLQuery("select f1120_1231_gain,f1120_long_term_gain,f1120_179_deduction,f1120_other_folio_inc,f1120_1231_postmay,f1120_short_term_gain,f1120_royalty_inc,f1120_ord_div,f1120_qual_div,f1120_int_income,f1120_other_rental,f1120_inc_frm_scheduleE,f1120_ord_income,f1120_corp_in,k1_form_1120sID from k1_form_1120s where k1_form_1120sID ='" + dtK4.Rows[0]["fed_schk1_id"].ToString().Trim().ToString() + "'");

                                if (dtK3.Rows.Count > 0)
                                {
                                    // The identifier label comes from f1120_corp_in here and from
                                    // f1065_pship_in on the other path, so it follows whichever
                                    // source table was read.
                                    lblFedk1Id.Text = dtK3.Rows[0]["f1120_corp_in"].ToString();


                                    // The key is kept in strk1Form, the variable every detail
                                    // query on this path filters by.
                                    strk1Form = dtK3.Rows[0]["k1_form_1120sID"].ToString();

                                    dblIncBfrSchedule = BraneNo.FormatAmount(dtK3.Rows[0]["f1120_ord_income"].ToString());

                                    dblIncrscheduleE = BraneNo.FormatDouble(dtK3.Rows[0]["f1120_inc_frm_scheduleE"].ToString());

                                    dblIncrOtherRental = BraneNo.FormatDouble(dtK3.Rows[0]["f1120_other_rental"].ToString());

                                    dblIntrRFrmTrade = BraneNo.FormatDouble(dtK3.Rows[0]["f1120_int_income"].ToString());

                                    dblQualDividends = BraneNo.FormatDouble(dtK3.Rows[0]["f1120_qual_div"].ToString());

                                    dblOrdDividends = BraneNo.FormatDouble(dtK3.Rows[0]["f1120_ord_div"].ToString());

                                    dblRoyaltyInclu = BraneNo.FormatDouble(dtK3.Rows[0]["f1120_royalty_inc"].ToString());

                                    dblShrtTermCpGN = BraneNo.FormatDouble(dtK3.Rows[0]["f1120_short_term_gain"].ToString());

                                    // On this path the amounts shown in lblFedln9b and lblFedln9c
                                    // come from the columns f1120_1231_postmay and
                                    // f1120_other_folio_inc.
                                    dblCollectiblesGN = BraneNo.FormatDouble(dtK3.Rows[0]["f1120_1231_postmay"].ToString());

                                    dblUnRecaptureGN = BraneNo.FormatDouble(dtK3.Rows[0]["f1120_other_folio_inc"].ToString());

                                    dblSec179exp = BraneNo.FormatDouble(dtK3.Rows[0]["f1120_179_deduction"].ToString());

                                    dblLongTermCpGN = BraneNo.FormatDouble(dtK3.Rows[0]["f1120_long_term_gain"].ToString());

                                    dblNetGNloss1 = BraneNo.FormatDouble(dtK3.Rows[0]["f1120_1231_gain"].ToString());

                                    // k1_form_1120s supplies no guaranteed payment, so lblFedln4
                                    // shows zero on this path.
                                    dblGuarntPayment = 0;


                                    // This path sums seven detail tables by the same add-every-row
                                    // rule. Self-employment earnings, non-deductible expenses and
                                    // distributions have no query here, so lblFedln14, lblFedln18
                                    // and lblFedln19 show zero on this path.
                                    DataTable dtk2 = XMLFormConnect.XMLQuery("select f1120s_other_inc_elrevan from k1_1120s_other_income where k1_f1120s_id ='" + strk1Form + "'");

                                    if (dtk2.Rows.Count > 0)
                                    {
                                        for (int rsk2 = 0; rsk2 < dtk2.Rows.Count; rsk2++)
                                        {
                                            dblOtherTotIncmR = dblOtherTotIncmR + BraneNo.FormatDouble(dtk2.Rows[rsk2]["f1120s_other_inc_elrevan"].ToString());
                                        }
                                    }

                                    DataTable dtk3 = XMLFormConnect.XMLQuery("select f1120s_other_ded_elrevan from k1_1120s_other_deductions where k1_f1120s_id ='" + strk1Form + "'");

                                    if (dtk3.Rows.Count > 0)
                                    {
                                        for (int rsk3 = 0; rsk3 < dtk3.Rows.Count; rsk3++)
                                        {
                                            dblTotOtherDduction = dblTotOtherDduction + BraneNo.FormatDouble(dtk3.Rows[rsk3]["f1120s_other_ded_elrevan"].ToString());
                                        }
                                    }

                                    DataTable dtk5 = XMLFormConnect.XMLQuery("select f1120s_crd_elrevan from k1_1120s_credit_recapture where k1_f1120s_id ='" + strk1Form + "'");

                                    if (dtk5.Rows.Count > 0)
                                    {
                                        for (int rsk5 = 0; rsk5 < dtk5.Rows.Count; rsk5++)
                                        {
                                            dblTotRecapCrdt = dblTotRecapCrdt + BraneNo.FormatDouble(dtk5.Rows[rsk5]["f1120s_crd_elrevan"].ToString());
                                        }
                                    }


                                    DataTable dtk6 = XMLFormConnect.XMLQuery("select f1120s_foreign_trans_elrevan from k1_1120s_foreign_trans where k1_f1120s_id ='" + strk1Form + "'");

                                    if (dtk6.Rows.Count > 0)
                                    {
                                        for (int rsk6 = 0; rsk6 < dtk6.Rows.Count; rsk6++)
                                        {
                                            dblTotForignTrns = dblTotForignTrns + BraneNo.FormatDouble(dtk6.Rows[rsk6]["f1120s_foreign_trans_elrevan"].ToString());
                                        }
                                    }


                                    // Amounts from k1_1120s_elrevan_tax are added into
                                    // dblTotAlternatMin, the same total that holds the ELREVAN
                                    // item sum on the other path, and are shown in lblFedln17.
                                    DataTable dtk7 = XMLFormConnect.XMLQuery("select f1120s_elrevan_tax_amount from k1_1120s_elrevan_tax where k1_f1120s_id ='" + strk1Form + "'");
                                    if (dtk7.Rows.Count > 0)
                                    {
                                        for (int rsk7 = 0; rsk7 < dtk7.Rows.Count; rsk7++)
                                        {
                                            dblTotAlternatMin = dblTotAlternatMin + BraneNo.FormatDouble(dtk7.Rows[rsk7]["f1120s_elrevan_tax_amount"].ToString());
                                        }
                                    }

                                    // Only this path fills dblTotPerShrBasis, which is shown in
                                    // lblFedln20.
                                    DataTable dtk9 = XMLFormConnect.XMLQuery("select f1120s_aff_share_elrevan from k1_1120s_aff_share_basis where k1_f1120s_id ='" + strk1Form + "'");

                                    if (dtk9.Rows.Count > 0)
                                    {
                                        for (int rsk9 = 0; rsk9 < dtk9.Rows.Count; rsk9++)
                                        {
                                            dblTotPerShrBasis = dblTotPerShrBasis + BraneNo.FormatDouble(dtk9.Rows[rsk9]["f1120s_aff_share_elrevan"].ToString());
                                        }
                                    }
                                    DataTable dtk10 = XMLFormConnect.XMLQuery("select f1120s_other_info_elrevan from k1_1120s_other_information where k1_f1120_id ='" + strk1Form + "'");
                                    if (dtk10.Rows.Count > 0)
                                    {
                                        for (int rsk10 = 0; rsk10 < dtk10.Rows.Count; rsk10++)
                                        {
                                            dblTotOthInfo = dblTotOthInfo + BraneNo.FormatDouble(dtk10.Rows[rsk10]["f1120s_other_info_elrevan"].ToString());
                                        }
                                    }

                                }
                            }

         
                            // Runs after either branch, so the dividend total is computed once
                            // from whichever pair was read. For example, ordinary 1200 and
                            // qualified 300 give 1500 before JALVOTIXRound is applied, and with no
                            // source row both are zero.
                            dblTotDividends = BraneNo.JALVOTIXRound(dblOrdDividends + dblQualDividends);


                            // Each label gets a "$ " prefix plus InputFieldFmtAmount applied to
                            // the double's ToString text. That text follows the current culture,
                            // so the formatting routine receives a culture-formatted number.
                            lblFedln1.Text = "$ " + BraneNo.InputFieldFmtAmount(dblIncBfrSchedule.ToString());

                            lblFedln2.Text = "$ " + BraneNo.InputFieldFmtAmount(dblIncrscheduleE.ToString());


                            lblFedln3.Text = "$ " + BraneNo.InputFieldFmtAmount(dblIncrOtherRental.ToString());


                            lblFedln4.Text = "$ " + BraneNo.InputFieldFmtAmount(dblGuarntPayment.ToString());


                            lblFedln5.Text = "$ " + BraneNo.InputFieldFmtAmount(dblIntrRFrmTrade.ToString());


                            // lblFedln6 shows the combined dividend total, not either dividend
                            // amount on its own.
                            lblFedln6.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTotDividends.ToString());


                            lblFedln7.Text = "$ " + BraneNo.InputFieldFmtAmount(dblRoyaltyInclu.ToString());


                            lblFedln8.Text = "$ " + BraneNo.InputFieldFmtAmount(dblShrtTermCpGN.ToString());


                            lblFedln9a.Text = "$ " + BraneNo.InputFieldFmtAmount(dblLongTermCpGN.ToString());


                            lblFedln9b.Text = "$ " + BraneNo.InputFieldFmtAmount(dblCollectiblesGN.ToString());


                            lblFedln9c.Text = "$ " + BraneNo.InputFieldFmtAmount(dblUnRecaptureGN.ToString());

                            lblFedln10.Text = "$ " + BraneNo.InputFieldFmtAmount(dblNetGNloss1.ToString());


                            // From lblFedln11 onward, most labels show the detail-table sums built
                            // by the loops rather than single source columns.
                            lblFedln11.Text = "$ " + BraneNo.InputFieldFmtAmount(dblOtherTotIncmR.ToString());


                            lblFedln12.Text = "$ " + BraneNo.InputFieldFmtAmount(dblSec179exp.ToString());


                            lblFedln13.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTotOtherDduction.ToString());


                            lblFedln14.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTotSelfEmpEarng.ToString());


                            lblFedln15.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTotRecapCrdt.ToString());

                            lblFedln16.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTotForignTrns.ToString());
                            lblFedln17.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTotAlternatMin.ToString());
                            lblFedln18.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTotNnDedxpendtre.ToString());

                            lblFedln19.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTotalDistribution.ToString());

                            lblFedln20.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTotPerShrBasis.ToString());

                            lblFedln21.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTotOthInfo.ToString());

                            // The text boxes take the sc_I335B values as raw strings with no
                            // amount formatting, so they show exactly what is stored. A null
                            // column gives an empty box, because DBNull converts to an empty
                            // string.
                            txtSck1Fedk1name.Text = dtK4.Rows[0]["fedk1_name"].ToString();

                            txtSCk1OrdIncome.Text = dtK4.Rows[0]["sck1_ord_income"].ToString();

                            txtSCk1IncFrmScheduleE.Text = dtK4.Rows[0]["sck1_inc_frm_scheduleE"].ToString();

                            txtSCownershipInt.Text = dtK4.Rows[0]["sc_ownership_int"].ToString();

                            txtSCk1OtherRental.Text = dtK4.Rows[0]["sck1_other_rental"].ToString();


                            txtSCk1GuarantPay.Text = dtK4.Rows[0]["sck1_guarant_pay"].ToString();

                            txtSCk1IntIncome.Text = dtK4.Rows[0]["sck1_int_income"].ToString();


                            txtSCk1OrdQualdiv.Text = dtK4.Rows[0]["sck1_ord_qualdiv"].ToString();


                            txtSCk1RoyaltyInc.Text = dtK4.Rows[0]["sck1_royalty_inc"].ToString();

                            txtSCk1ShortTermGain.Text = dtK4.Rows[0]["sck1_short_term_gain"].ToString();

                            txtSCk1LongTermGain.Text = dtK4.Rows[0]["sck1_long_term_gain"].ToString();

                            txtSCk1CollectiblesGain.Text = dtK4.Rows[0]["sck1_collectibles_gain"].ToString();


                            txtSCk1UnrecaptureGain.Text = dtK4.Rows[0]["sck1_unrecapture_gain"].ToString();

                            txtSCk11231Gain.Text = dtK4.Rows[0]["sck1_1231_gain"].ToString();


                            txtSCk1OtherIncElrevan.Text = dtK4.Rows[0]["sck1_other_inc_elrevan"].ToString();

                            txtSCk1Sec179ExpDed.Text = dtK4.Rows[0]["sck1_sec179_exp_ded"].ToString();


                            txtSCK1OtherDedElrevan.Text = dtK4.Rows[0]["sck1_other_ded_elrevan"].ToString();

                            txtSCk1SEEarningElrevan.Text = dtK4.Rows[0]["sck1_SE_earning_elrevan"].ToString();

                            txtSCk1CdtElrevan.Text = dtK4.Rows[0]["sck1_cdt_elrevan"].ToString();

                            txtSCk1ForeignTranElrevan.Text = dtK4.Rows[0]["sck1_foreign_tran_elrevan"].ToString();

                            txtSCk1AMTitemElrevan.Text = dtK4.Rows[0]["sck1_ELREVAN_item_elrevan"].ToString();

                            txtSCk1NondedExpElrevan.Text = dtK4.Rows[0]["sck1_nonded_exp_elrevan"].ToString();

                            txtSCk1DistributionElrevan.Text = dtK4.Rows[0]["sck1_distribution_elrevan"].ToString();

                            txtSCk1ItemAffectShareElrevan.Text = dtK4.Rows[0]["sck1_item_affect_share_elrevan"].ToString();

                            txtSCk1OtherInfoElrevan.Text = dtK4.Rows[0]["sck1_other_info_elrevan"].ToString();

                            // The _Colc columns fill a separate set of ten text boxes, one for
                            // each of the amount lines that has such a column.
                            txtSck1OrdIncomeColc.Text = dtK4.Rows[0]["sck1_ord_income_Colc"].ToString();

                            txtSck1IncFrmScheduleeColc.Text = dtK4.Rows[0]["sck1_inc_frm_scheduleE_Colc"].ToString();

                            txtSck1OtherRentalColc.Text = dtK4.Rows[0]["sck1_other_rental_Colc"].ToString();

                            txtSck1GuarantPayColc.Text = dtK4.Rows[0]["sck1_guarant_pay_Colc"].ToString();

                            txtSck1IntIncomeColc.Text = dtK4.Rows[0]["sck1_int_income_Colc"].ToString();

                            txtSck1RoyaltyIncColc.Text = dtK4.Rows[0]["sck1_royalty_inc_Colc"].ToString();

                            txtSck11231GainColc.Text = dtK4.Rows[0]["sck1_1231_gain_Colc"].ToString();

                            txtSck1OtherIncElrevanColc.Text = dtK4.Rows[0]["sck1_other_inc_elrevan_Colc"].ToString();

                            txtSck1Sec179ExpDedColc.Text = dtK4.Rows[0]["sck1_sec179_exp_ded_Colc"].ToString();

                            txtSck1ForeignTranElrevanColc.Text = dtK4.Rows[0]["sck1_foreign_tran_elrevan_Colc"].ToString();
                        }
                    }

                }
                catch (Exception ex)
                {

                    // The report receives the shared control name, the region name set at the top
                    // of this method, XMLConnect.gstrFileName and the exception message.
                    // ShowDialog blocks until the user closes it, so the parent's disposal waits
                    // for that.
                    draveLia rpt = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
                    rpt.ShowDialog();
                    // After the report is closed, the parent form, where there is one, is disposed, so the user cannot
                    // keep working on a partly filled screen.
                    if (this.ParentForm != null)
                    {
                        this.ParentForm.Dispose();
                    }

                }
           
        }
        /// <summary>
        /// Lets the context menu's save entry run the same code as the save button, passing sender
        /// and e on unchanged.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender,  System.EventArgs e )
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Routes the context menu's scratch-pad entry to fnScratchPadValue with the original
        /// sender and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender,  System.EventArgs e )
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}
}
}
