/*
 * Chooses the next credit page form by reading one row of credit indicator flags and walking the
 * credit pages in a fixed order. The caller passes its current position as a page number. Every
 * page whose cutoff is at or below that number is passed over, and the first remaining page whose
 * flag is "1" is created and returned. If none qualifies, the result is OLTSTSCOtherCredits. Every
 * form created here is given the same Location before it is returned as a plain object.
 */
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// Holds no state; its only member is static, so callers use it without creating an instance.
    /// </summary>
    class OLTSTSCCreditNav
    {

        /// <summary>
        /// intNextPageID sets where the search starts. Each branch has a cutoff, and a page can be
        /// chosen only when intNextPageID is below that cutoff, so a larger number moves the search
        /// further down the list.
        /// </summary>
        public static object getNextCreditPage(int intNextPageID)
        {
            // This placeholder is replaced in every branch below, so it is never returned as it
            // is.
            object frmNextPage = new object();

            // Every branch below reads only Rows[0]. If the query returns no rows, the
            // DataRowCollection indexer throws IndexOutOfRangeException at the first check.
            DataTable dtCreditsSelected = TalviRel.XMLConnect.XMLQuery("select sc_otherstate_ind,sc_tc1_ind,sc_tc2_ind,sc_tc3_ind,sc_tc5_ind,sc_tc9_ind," +
                "sc_tc11_ind,sc_tc12_ind,sc_tc12a_ind,sc_tc13_ind,sc_tc14_ind,sc_tc19_ind,"
                + "sc_tc21_ind,sc_tc22_ind,sc_tc29_ind,sc_tc31_ind,sc_tc26_ind,sc_tc27_ind,sc_TC36_ind,sc_TC38_ind,sc_tc40_ind,sc_tc41_ind,sc_TC43_ind,sc_tc57a_ind"
                + " from sc_cdt_organiser_ind");

            // A flag counts as selected only when its text is exactly "1"; any other value falls
            // through to the next branch. Example: with intNextPageID 25, the cutoffs 5, 10 and 20
            // fail, so the first page that can be chosen is TC3 (cutoff 30). If its flag is not
            // "1", TC5 (cutoff 50) is tested next.
            if ((dtCreditsSelected.Rows[0]["sc_otherstate_ind"].ToString() == "1") && (intNextPageID < 5))
            {
                // The branches are tested from top to bottom, so when several flags are "1", the
                // earliest branch whose cutoff is still above intNextPageID wins.
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCOtherStateCdt() { Location = new System.Drawing.Point(168, 2) };
            }
            else if ((dtCreditsSelected.Rows[0]["sc_tc1_ind"].ToString() == "1") && (intNextPageID < 10))
            {
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCTC1Summary() { Location = new System.Drawing.Point(168, 2) };
            }
            else if ((dtCreditsSelected.Rows[0]["sc_tc2_ind"].ToString() == "1") && (intNextPageID < 20))
            {
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCTC2Summary() { Location = new System.Drawing.Point(168, 2) };
            }
            else if ((dtCreditsSelected.Rows[0]["sc_tc3_ind"].ToString() == "1") && (intNextPageID < 30))
            {
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCTC3Info() { Location = new System.Drawing.Point(168, 2) };
            }
            else if ((dtCreditsSelected.Rows[0]["sc_tc5_ind"].ToString() == "1") && (intNextPageID < 50))
            {
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCTC5Summary() { Location = new System.Drawing.Point(168, 2) };
            }
            else if ((dtCreditsSelected.Rows[0]["sc_tc9_ind"].ToString() == "1") && (intNextPageID < 70))
            {
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCTC9Summary() { Location = new System.Drawing.Point(168, 2) };
            }
            else if ((dtCreditsSelected.Rows[0]["sc_tc11_ind"].ToString() == "1") && (intNextPageID < 90))
            {
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCTC11Summary() { Location = new System.Drawing.Point(168, 2) };
            }
            else if ((dtCreditsSelected.Rows[0]["sc_tc12_ind"].ToString() == "1") && (intNextPageID < 100))
            {
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCTC12Summary() { Location = new System.Drawing.Point(168, 2) };
            }
            else if ((dtCreditsSelected.Rows[0]["sc_tc14_ind"].ToString() == "1") && (intNextPageID < 130))
            {
                // The cutoffs keep rising from branch to branch. A page's position in this chain
                // must therefore match its cutoff, or a page with a lower cutoff could hide a
                // later one.
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCTC14Summary() { Location = new System.Drawing.Point(168, 2) };
            }
            else if ((dtCreditsSelected.Rows[0]["sc_tc19_ind"].ToString() == "1") && (intNextPageID < 140))
            {
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCTC19Summary() { Location = new System.Drawing.Point(168, 2) };
            }
            else if ((dtCreditsSelected.Rows[0]["sc_tc21_ind"].ToString() == "1") && (intNextPageID < 150))
            {
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCTC21Summary() { Location = new System.Drawing.Point(168, 2) };
            }
            else if ((dtCreditsSelected.Rows[0]["sc_tc22_ind"].ToString() == "1") && (intNextPageID < 160))
            {
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCTC22Summary() { Location = new System.Drawing.Point(168, 2) };
            }
            else if ((dtCreditsSelected.Rows[0]["sc_tc26_ind"].ToString() == "1") && (intNextPageID < 170))
            {
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCTC26Info() { Location = new System.Drawing.Point(168, 2) };
            }
            else if ((dtCreditsSelected.Rows[0]["sc_tc27_ind"].ToString() == "1") && (intNextPageID < 175))
            {
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCTC27Info() { Location = new System.Drawing.Point(168, 2) };
            }
            else if ((dtCreditsSelected.Rows[0]["sc_tc29_ind"].ToString() == "1") && (intNextPageID < 180))
            {
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCTC29Info() { Location = new System.Drawing.Point(168, 2) };
            }
            else if ((dtCreditsSelected.Rows[0]["sc_tc31_ind"].ToString() == "1") && (intNextPageID < 185))
            {
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCTC31Info() { Location = new System.Drawing.Point(168, 2) };
            }
            else if ((dtCreditsSelected.Rows[0]["sc_TC36_ind"].ToString() == "1") && (intNextPageID < 190))
            {
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCTC36Info() { Location = new System.Drawing.Point(168, 2) };
            }
            else if ((dtCreditsSelected.Rows[0]["sc_TC38_ind"].ToString() == "1") && (intNextPageID < 195))
            {
                // The form class is OLTSTSC38Info, not the TCnnInfo pattern used by the
                // neighbouring branches.
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSC38Info() { Location = new System.Drawing.Point(168, 2) };
            }
            else if ((dtCreditsSelected.Rows[0]["sc_TC43_ind"].ToString() == "1") && (intNextPageID < 210))
            {
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCTC43Info() { Location = new System.Drawing.Point(168, 2) };
            }
            else if ((dtCreditsSelected.Rows[0]["sc_tc57a_ind"].ToString() == "1") && (intNextPageID < 215))
            {
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCTC57ASummary() { Location = new System.Drawing.Point(168, 2) };
            }
            else
            {
                // Reached when no flagged page has a cutoff above intNextPageID. Any value of 215
                // or more always ends here, because 215 is the highest cutoff.
                frmNextPage = new NorsaVo.ZentaNex.SC.OLTSTSCOtherCredits() { Location = new System.Drawing.Point(168, 2) };
            }
            // The return type is object, so callers must cast the result to the form type they
            // need.
            return frmNextPage;
        }
    }
}
