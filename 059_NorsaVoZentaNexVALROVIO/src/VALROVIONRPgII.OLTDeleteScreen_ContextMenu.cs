/*
 * Context-menu handlers for this page. The delete handler asks for confirmation and reads a shared
 * global flag to decide whether to act. If confirmed, it zeroes 21 columns of il_1041_schd_NR in
 * one update, runs one scratchpad delete per column, and then calls CalculateRefundMeter and
 * LoadStoredValues. The save and scratchpad handlers pass their event arguments straight on to the
 * existing handlers.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class VALROVIONRPgII : UserControl
    {
        /// <summary>
        /// Context-menu handler that clears the page. It acts only when the confirmation dialog
        /// leaves BraneNo.gblnWarningConfirmInd true, so any cancel path must leave that
        /// flag false.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The third constructor argument is passed as given; the title and message are the
            // only text the user sees before the clear.
            talsaNorNew DelConFrm = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete Schedule NR Page-II information?", 2);
            // ShowDialog blocks until the dialog closes, so the flag read on the next line is
            // whatever the dialog left when it was dismissed.
            DelConFrm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The query is built by concatenation from fixed literals only, with no user
                // input. Every value is written as the string '0', not NULL. The column list here
                // and the scratchpad deletes below name the same 21 fields in the same order, so a
                // field added to one list should also be added to the other.
                string strQueryDel = "update il_1041_schd_NR set ";
                strQueryDel += "il_1041_NR_fed_net_onl_ded_il='0'";
                strQueryDel += ",il_1041_NR_tax_inc_ESBT_il='0'";
                strQueryDel += ",il_1041_NR_exemp_claim_il='0'";
                strQueryDel += ",il_1041_NR_inc_rpl_tax_il='0'";
                strQueryDel += ",il_1041_NR_st_mun_int_inc_il='0'";
                strQueryDel += ",il_1041_NR_spl_dep_add_il='0'";
                strQueryDel += ",il_1041_NR_rparty_exp_add_il='0'";
                strQueryDel += ",il_1041_NR_dis_share_add_il='0'";
                strQueryDel += ",il_1041_NR_oth_add_il='0'";
                strQueryDel += ",il_1041_NR_val_limt_elrevan_il='0'";
                strQueryDel += ",il_1041_NR_pay_retire_plans_il='0'";
                strQueryDel += ",il_1041_NR_int_inc_treasury_il='0'";
                strQueryDel += ",il_1041_NR_retire_pay_il='0'";
                strQueryDel += ",il_1041_NR_ent_zone_il='0'";
                strQueryDel += ",il_1041_NR_high_inp_il='0'";
                strQueryDel += ",il_1041_NR_contr_job_proj_il='0'";
                strQueryDel += ",il_1041_NR_spl_dep_sub_il='0'";
                strQueryDel += ",il_1041_NR_rparty_exp_sub_il='0'";
                strQueryDel += ",il_1041_NR_dis_share_sub_il='0'";
                strQueryDel += ",il_1041_NR_oth_sub_il='0'";
                strQueryDel += ",il_1041_NR_ESBT_sub_il='0'";
                // The update has no WHERE clause, so it applies to every row in il_1041_schd_NR.
                // It runs before the scratchpad deletes, and nothing checks a result between the
                // calls.
                TalviRel.XMLFormConnect.XMLQuery(strQueryDel);

                // Each call removes the scratchpad entries for one of the fields zeroed above, one
                // field per statement. Its condition is written with '&' between the two tests.
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_fed_net_onl_ded_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_tax_inc_ESBT_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_exemp_claim_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_inc_rpl_tax_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_st_mun_int_inc_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_spl_dep_add_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_rparty_exp_add_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_dis_share_add_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_oth_add_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_val_limt_elrevan_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_pay_retire_plans_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_int_inc_treasury_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_retire_pay_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_ent_zone_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_high_inp_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_contr_job_proj_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_spl_dep_sub_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_rparty_exp_sub_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_dis_share_sub_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_oth_sub_il' & table_name='il_1041_schd_NR'");
                TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_ESBT_sub_il' & table_name='il_1041_schd_NR'");

                // Both calls run only after the update and all 21 deletes have been issued, so
                // they work on the cleared table rather than on the values the page held before.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Save from the context menu goes through the same path as the save button, with the
        /// menu's sender and arguments passed unchanged.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Delegates to the shared scratchpad routine, passing through the sender of the menu
            // event that fired.
            fnScratchPadValue(sender, e);

        }
    }
}
