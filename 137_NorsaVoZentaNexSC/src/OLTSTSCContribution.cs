/*
 * Builds a page with one amount box for each row of the fund table and loads the saved values into
 * them. On leaving, NextPage adds up every box, writes the sum to sc_tot_contrib and opens
 * OLTSTSCESInd. The one table decides both which boxes are made and which are summed.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// Voluntary contributions from the refund, in its plainest form: one amount a fund of sc_1040
    /// (the funds of 001's Schedule SC contributions page) and their total sc_tot_contrib, which
    /// the tax summary shows; then the estimated tax payments.
    /// </summary>
    public class OLTSTSCContribution : OLTSTSCPlainPage
    {
        /// <summary>
        /// Column 0 is the sc_1040 column. With a "txt" prefix it is also the box name NextPage
        /// looks up, so the two must match. Column 1 is the caption.
        /// </summary>
        private static readonly string[,] mstrFunds = {
            { "sc_end_wildlife_fd", "Endangered Wildlife Fund" },
            { "sc_child_tst_fd", "Children's Trust Fund" },
            { "sc_eldcare_tst_fd", "Eldercare Trust Fund" },
            { "sc_First_steps_fd", "First Steps to School Readiness Fund" },
            { "sc_war_bet_st_fd", "War Between the States Heritage Trust Fund" },
            { "sc_gift_of_life_fd", "Gift of Life Trust Fund" },
            { "sc_vet_tst_fd", "Veterans' Trust Fund" },
            { "sc_k12_edu_fnd", "K-12 Public Education Fund" },
            { "sc_military_rel_fnd", "Military Family Relief Fund" },
            { "sc_litter_cntrl_fnd", "Litter Control Fund" },
            { "sc_state_forest_fnd", "State Forest Fund" },
            { "sc_state_park_fnd", "State Park Fund" },
            { "sc_police_chplins_fnd", "Police Chaplains Fund" },
            { "sc_natrual_resr_fund", "Natural Resources Fund" },
            { "sc_fin_lit_fund", "Financial Literacy Fund" },
            { "sc_bank_trust_fund", "Bank Trust Fund" },
            { "sc_dep_arch_history", "Department of Archives and History Fund" },
            { "sc_associ_habit_affili", "Habitat Affiliates Fund" } };

        public OLTSTSCContribution() : base("OLTSTSCContribution", "Voluntary Contributions", "sc_1040")
        {
            for (int i = 0; i < mstrFunds.GetLength(0); i++)
                AddAmount(mstrFunds[i, 0], mstrFunds[i, 1]);
            // This runs after the loop, once every fund box exists.
            fnGetGivenValues();
        }

        protected override UserControl NextPage()
        {
            double dblTotal = 0;
            // The total is rebuilt from the boxes on screen each time, not from stored values.
            for (int i = 0; i < mstrFunds.GetLength(0); i++)
                dblTotal += TalviRel.BraneNo.FormatAmount(((JALVOTIXTextControl.JALVOTIXTxtBox)this.Controls["txt" + mstrFunds[i, 0]]).JALVOTIXText);
            // The double is written as its default text, so funds of 25 and 10 store '35'. There
            // is no where clause, so every sc_1040 row gets the total.
            TalviRel.XMLConnect.XMLQuery("update sc_1040 set sc_tot_contrib='" + dblTotal + "'");
            return new OLTSTSCESInd();
        }
    }
}
