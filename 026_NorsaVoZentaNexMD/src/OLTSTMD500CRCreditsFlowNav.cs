/*
 * Chooses which credit page to show next by reading indicator flags from the md_500cr_cdt_org
 * table and comparing the caller's page ID against a rising threshold for each page. Each branch
 * pairs one flag group with one threshold, and the first branch that matches builds its page at
 * the same location. When nothing matches, a payments page is built instead and
 * BraneNo.mblnStateTabChange is set.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    class OLTSTMD500CRCreditsFlowNav
    {
        /// <summary>
        /// Thresholds rise through 5, 15, 25, 35, 75, 115 and 155, so a higher intNextPageID skips
        /// earlier pages. For example, with ID 10 and parts A and C set, part A fails because 10 is
        /// not below 5, part B is not set, and part C matches because 10 &lt; 25, giving
        /// OLTSTMD500CRCredit2a.
        /// </summary>
        public static object getNextCreditPage(int intNextPageID)
        {
            object objNextPage = new object();

            // Only the first row is read, so the query must return at least one row.
            DataTable dtCredit = XMLConnect.XMLQuery("select " +
                                                "md_cdt_partA_ind,md_cdt_partB_ind,md_cdt_partC_ind,md_cdt_partD_ind,md_cdt_partE_ind,md_cdt_partF_ind,md_cdt_flim_ind,md_cdt_elec_ind,md_cdt_partT_ind,md_cdt_aero_elec_ind,md_cdt_pre_con_ind," +
                                                "md_cdt_partG_ind,md_cdt_partH_ind,md_cdt_partI_ind,md_cdt_partJ_ind,md_cdt_partK_ind,md_cdt_partL_ind,md_cdt_partM_ind,md_cdt_partN_ind,md_cdt_partO_ind,md_cdt_partP_ind,md_cdt_partW_ind,md_cdt_partQ_ind,md_cdt_partR_ind,md_cdt_partS_ind " +
                                                "from md_500cr_cdt_org");

            // Flags are compared as the text "1"; any other value, including an empty one, counts
            // as not set.
            if (dtCredit.Rows[0]["md_cdt_partA_ind"].ToString() == "1" && intNextPageID < 5)
            {
                objNextPage = new OLTSTMD500CRCredit1() { Location = new Point(168, 2) };
            }
            else if (dtCredit.Rows[0]["md_cdt_partB_ind"].ToString() == "1" && intNextPageID < 15)
            {
                objNextPage = new OLTSTMD500CRCredit2() { Location = new Point(168, 2) };
            }
            else if (dtCredit.Rows[0]["md_cdt_partC_ind"].ToString() == "1" && intNextPageID < 25)
            {
                objNextPage = new OLTSTMD500CRCredit2a() { Location = new Point(168, 2) };
            }
            else if ((dtCredit.Rows[0]["md_cdt_partH_ind"].ToString() == "1" || dtCredit.Rows[0]["md_cdt_partD_ind"].ToString() == "1" || dtCredit.Rows[0]["md_cdt_partE_ind"].ToString() == "1" || dtCredit.Rows[0]["md_cdt_partF_ind"].ToString() == "1" || dtCredit.Rows[0]["md_cdt_partG_ind"].ToString() == "1")
                                                && intNextPageID < 35)
            {
                // This branch is taken when any of parts H, D, E, F or G is set.
                objNextPage = new OLTSTMD500CRCredit3() { Location = new Point(168, 2) };
            }
            else if ((dtCredit.Rows[0]["md_cdt_partI_ind"].ToString() == "1" || dtCredit.Rows[0]["md_cdt_partJ_ind"].ToString() == "1" || dtCredit.Rows[0]["md_cdt_partK_ind"].ToString() == "1")
                                                && intNextPageID < 75)
            {
                objNextPage = new OLTSTMD500CRcredit4() { Location = new Point(168, 2) };
            }
            else if ((dtCredit.Rows[0]["md_cdt_partL_ind"].ToString() == "1" || dtCredit.Rows[0]["md_cdt_partM_ind"].ToString() == "1" || dtCredit.Rows[0]["md_cdt_partN_ind"].ToString() == "1" || dtCredit.Rows[0]["md_cdt_partO_ind"].ToString() == "1")
                                                && intNextPageID < 115)
            {
                objNextPage = new OLTSTMD500CRCredit5() { Location = new Point(168, 2) };
            }
            else if ((dtCredit.Rows[0]["md_cdt_partP_ind"].ToString() == "1" || dtCredit.Rows[0]["md_cdt_partQ_ind"].ToString() == "1" || dtCredit.Rows[0]["md_cdt_partR_ind"].ToString() == "1" || dtCredit.Rows[0]["md_cdt_partS_ind"].ToString() == "1" || dtCredit.Rows[0]["md_cdt_flim_ind"].ToString() == "1" || dtCredit.Rows[0]["md_cdt_elec_ind"].ToString() == "1" || dtCredit.Rows[0]["md_cdt_partW_ind"].ToString() == "1" || dtCredit.Rows[0]["md_cdt_partT_ind"].ToString() == "1" || dtCredit.Rows[0]["md_cdt_aero_elec_ind"].ToString() == "1" || dtCredit.Rows[0]["md_cdt_pre_con_ind"].ToString() == "1")
                                                && intNextPageID < 155)
            {
                // This branch groups ten flags, and any one of them being set is enough.
                objNextPage = new OLTSTMD500CRCredit6() { Location = new Point(168, 2) };
            }
            else
            {
                // This is the fallback when no set flag group has a threshold above intNextPageID,
                // which includes every ID of 155 or more.
                OLTSTMDPayments _frmCredit = new OLTSTMDPayments();
                _frmCredit.Location = new Point(168, 2);

                BraneNo.mblnStateTabChange = true;
                objNextPage = _frmCredit;
            }

            // The page is returned as object, so the caller must cast it to its concrete type.
            return objNextPage;
        }
    }
}
