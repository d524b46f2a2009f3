/*
 * Saves the Schedule K amounts shown on this control into the ca_pship_sch_K table. It builds one
 * SQL update from the text of each textbox, covering columns with and without the _fed suffix, and
 * passes it to XMLFormConnect.XMLQuery. The save runs only while blnErrFlag is false. If the query
 * throws, the draveLia error dialog reports the region name set just before, the flag is set so
 * that later calls do nothing, and the control disposes itself.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelneVia
{
	public partial class SelneViaScheduleK : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Copies the textbox values to the table in a single statement. Nothing is returned, and
        /// the result of the query is not read, so a caller can only tell that the save failed by
        /// checking blnErrFlag afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // A pending error blocks the save. Once the catch below sets the flag, every later
            // call skips the update until something else clears blnErrFlag.
            if (blnErrFlag == false)
            {
                // This must be set before the try, because the catch passes BraneNo.gstrRegionName
                // to the error dialog to show where the failure happened.
                BraneNo.gstrRegionName = "ZALDATIAUpdate";

                // The catch covers both building the string and running the query, so any
                // exception from either ends in the error dialog rather than reaching the caller.
                try
                {
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // ca_pship_sch_K. Each value goes in as quoted text exactly as typed: a box
                    // showing 1234.50 writes '1234.50', and an empty box writes ''. Column and
                    // textbox names do not always match. For example, ca_schK_guat_payt_capi takes
                    // txtca_schK_guat_capi.Text, and ca_schL_nr_member_tax takes
                    // txtca_schL_nr_member_tax.Text, so check both names when adding or moving a
                    // field.
                    XMLFormConnect.XMLQuery("update ca_pship_sch_K set" +
                        " ca_schK_busi_inc_fed          ='" + txtca_schK_busi_inc_fed.Text + "'" +
                        ",ca_schK_rent_inc_fed          ='" + txtca_schK_rent_inc_fed.Text + "'" +
                        ",ca_schK_gross_inc_fed         ='" + txtca_schK_gross_inc_fed.Text + "'" +
                        ",ca_schK_less_exp_fed          ='" + txtca_schK_less_exp_fed.Text + "'" +
                        ",ca_schK_net_rent_inc_fed      ='" + txtca_schK_net_rent_inc_fed.Text + "'" +
                        ",ca_schK_guat_payt_ser_fed     ='" + txtca_schK_guat_pay_ser_fed.Text + "'" +
                        ",ca_schK_guat_payt_capi_fed     ='" + txtca_schK_guat_pay_capi_fed.Text + "'" +
                        ",ca_schK_interest_inc_fed      ='" + txtca_schK_interest_inc_fed.Text + "'" +
                        ",ca_schK_div_inc_fed           ='" + txtca_schK_div_inc_fed.Text + "'" +
                        ",ca_schK_royl_inc_fed          ='" + txtca_schK_royl_inc_fed.Text + "'" +
                        ",ca_schK_shcap_gain_fed        ='" + txtca_schK_shcap_gain_fed.Text + "'" +
                        ",ca_schK_lgcap_gain_fed        ='" + txtca_schK_lgcap_gain_fed.Text + "'" +
                        ",ca_schK_1231_gain_fed         ='" + txtca_schK_1231_gain_fed.Text + "'" +
                        ",ca_schK_1231_loss_fed         ='" + txtca_schK_1231_loss_fed.Text + "'" +
                        ",ca_schK_pfolio_inc_fed        ='" + txtca_schK_pfolio_inc_fed.Text + "'" +
                        ",ca_schK_other_inc_fed         ='" + txtca_schK_other_inc_fed.Text + "'" +
                        ",ca_schK_other_loss_fed        ='" + txtca_schK_other_loss_fed.Text + "'" +
                        ",ca_schK_exp_deduct_fed        ='" + txtca_schK_exp_deduct_fed.Text + "'" +
                        ",ca_schK_chari_contri_fed      ='" + txtca_schK_chari_contri_fed.Text + "'" +
                        ",ca_schK_noncash_cont_fed      ='" + txtca_schK_noncash_cont_fed.Text + "'" +
                        ",ca_schK_invest_deduct_fed     ='" + txtca_schK_invest_deduct_fed.Text + "'" +
                        ",ca_schK_expenditures_fed      ='" + txtca_schK_expenditures_fed.Text + "'" +
                        ",ca_schK_pfolio_deduct_inc_fed ='" + txtca_schK_pfolio_deduct_inc_fed.Text + "'" +
                        ",ca_schK_other_deduct_fed      ='" + txtca_schK_other_deduct_fed.Text + "'" +
                        ",ca_schK_ELREVAN_adjustment_fed    ='" + txtca_schK_ELREVAN_adjustment_fed.Text + "'" +
                        ",ca_schK_ELREVAN_gain_loss_fed     ='" + txtca_schK_ELREVAN_gain_loss_fed.Text + "'" +
                        ",ca_schK_ELREVAN_depletion_fed     ='" + txtca_schK_ELREVAN_depletion_fed.Text + "'" +
                        ",ca_schK_ELREVAN_gross_inc_fed     ='" + txtca_schK_ELREVAN_gross_inc_fed.Text + "'" +
                        ",ca_schK_ELREVAN_deductions_fed    ='" + txtca_schK_ELREVAN_deductions_fed.Text + "'" +
                        ",ca_schK_ELREVAN_other_items_fed   ='" + txtca_schK_ELREVAN_other_items_fed.Text + "'" +
                        ",ca_schK_taxexmpt_int_fed      ='" + txtca_schK_taxexmpt_int_fed.Text + "'" +
                        ",ca_schK_other_tax_fed         ='" + txtca_schK_other_tax_fed.Text + "'" +
                        ",ca_schK_nondeduct_exp_fed     ='" + txtca_schK_nondeduct_exp_fed.Text + "'" +
                        ",ca_schK_tot_money_fed         ='" + txtca_schK_tot_money_fed.Text + "'" +
                        ",ca_schK_tot_prop_fed          ='" + txtca_schK_tot_prop_fed.Text + "'" +
                        ",ca_schK_invest_inc_fed        ='" + txtca_schK_invest_inc_fed.Text + "'" +
                        ",ca_schK_invest_exp_fed        ='" + txtca_schK_invest_exp_fed.Text + "'" +
                        ",ca_schK_other_exp_fed         ='" + txtca_schK_other_exp_fed.Text + "'" +
                        ",ca_schK_busi_inc              ='" + txtca_schK_busi_inc.Text + "'" +
                        ",ca_schK_rent_inc              ='" + txtca_schK_rent_inc.Text + "'" +
                        ",ca_schK_gross_inc             ='" + txtca_schK_gross_inc.Text + "'" +
                        ",ca_schK_less_exp              ='" + txtca_schK_less_exp.Text + "'" +
                        ",ca_schK_net_rent_inc          ='" + txtca_schK_net_rent_inc.Text + "'" +
                        ",ca_schK_guat_payt_ser         ='" + txtca_schK_guat_pay_ser.Text + "'" +
                        ",ca_schK_guat_payt_capi        ='" + txtca_schK_guat_capi.Text + "'" +
                        ",ca_schK_interest_inc          ='" + txtca_schK_interest_inc.Text + "'" +
                        ",ca_schK_div_inc               ='" + txtca_schK_div_inc.Text + "'" +
                        ",ca_schK_royl_inc              ='" + txtca_schK_royl_inc.Text + "'" +
                        ",ca_schK_1231_gain             ='" + txtca_schK_1231_gain.Text + "'" +
                        ",ca_schK_1231_loss             ='" + txtca_schK_1231_loss.Text + "'" +
                        ",ca_schK_pfolio_inc            ='" + txtca_schK_pfolio_inc.Text + "'" +
                        ",ca_schK_other_inc             ='" + txtca_schK_other_inc.Text + "'" +
                        ",ca_schK_other_loss            ='" + txtca_schK_other_loss.Text + "'" +
                        ",ca_schK_exp_deduct            ='" + txtca_schK_exp_deduct.Text + "'" +
                        ",ca_schK_chari_contri          ='" + txtca_schK_chari_contri.Text + "'" +
                        ",ca_schK_noncash_contri        ='" + txtca_schK_noncash_contri.Text + "'" +
                        ",ca_schK_invest_deduct         ='" + txtca_schK_invest_deduct.Text + "'" +
                        ",ca_schK_expenditures          ='" + txtca_schK_expenditures.Text + "'" +
                        ",ca_schK_pfolio_deduct_inc     ='" + txtca_schK_pfolio_deduct_inc.Text + "'" +
                        ",ca_schK_other_deduct          ='" + txtca_schK_other_deduct.Text + "'" +
                        ",ca_schK_withhold_partner      ='" + txtca_schK_withhold_partner.Text + "'" +
                        ",ca_schK_housing_cdt           ='" + txtca_schK_housing_cdt.Text + "'" +
                        ",ca_schK_other_15b_cdt         ='" + txtca_schK_other_15b_cdt.Text + "'" +
                        ",ca_schK_rental_cdt            ='" + txtca_schK_rental_cdt.Text + "'" +
                        ",ca_schL_nr_member_tax         ='" + txtca_schL_nr_member_tax.Text + "'" +
                        ",ca_schK_other_cdt             ='" + txtca_schK_other_cdt.Text + "'" +
                        ",ca_schK_ELREVAN_adjustment        ='" + txtca_schK_ELREVAN_adjustment.Text + "'" +
                        ",ca_schK_ELREVAN_gain_loss         ='" + txtca_schK_ELREVAN_gain_loss.Text + "'" +
                        ",ca_schK_ELREVAN_depletion         ='" + txtca_schK_ELREVAN_depletion.Text + "'" +
                        ",ca_schK_ELREVAN_gross_inc         ='" + txtca_schK_ELREVAN_gross_inc.Text + "'" +
                        ",ca_schK_ELREVAN_deductions        ='" + txtca_schK_ELREVAN_deductions.Text + "'" +
                        ",ca_schK_ELREVAN_other_items       ='" + txtca_schK_ELREVAN_other_items.Text + "'" +
                        ",ca_schK_taxexmpt_int          ='" + txtca_schK_taxexmpt_int.Text + "'" +
                        ",ca_schK_other_tax             ='" + txtca_schK_other_tax.Text + "'" +
                        ",ca_schK_nondeduct_exp         ='" + txtca_schK_nondeduct_exp.Text + "'" +
                        ",ca_schK_tot_money             ='" + txtca_schK_tot_money.Text + "'" +
                        ",ca_schK_tot_prop              ='" + txtca_schK_tot_prop.Text + "'" +
                        ",ca_schK_invest_inc            ='" + txtca_schK_invest_inc.Text + "'" +
                        ",ca_schK_invest_exp            ='" + txtca_schK_invest_exp.Text + "'" +
                        ",ca_gen_lp_LLC_568            ='" + txtca_gen_lp_LLC_568.Text + "'" + "");

                }
                catch (Exception excep)
                {

                    // The dialog gets the control name, the region name set above, the current
                    // file name and the exception message, in that order.
                    draveLia objfrmErr = new draveLia(BraneNo.gstrControlName,
                            BraneNo.gstrRegionName,
                            XMLConnect.gstrFileName,
                            excep.Message.ToString());

                    // ShowDialog blocks until the user closes the report, so the flag is set and
                    // the control is disposed only after the message has been seen.
                    objfrmErr.ShowDialog();
                    // The dialog is disposed at once because it is not used again after it closes.
                    objfrmErr.Dispose();
                    // Setting the flag makes later calls skip the update, and it is the only sign
                    // of failure left to the caller, since the exception is not rethrown.
                    blnErrFlag = true;
                    // This disposes the user control itself, not the dialog, so after a failed
                    // save its textboxes and other members must not be used.
                    Dispose();
                }
            }
        }

       
	}
}
