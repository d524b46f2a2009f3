/*
 * Chooses and builds the next page control from a city abbreviation. "LOHA" yields a
 * MELRIRIOCityLOHA; any other value reads KY's flags from state_amended_org, then yields an
 * amended summary or a tax summary and sets BraneNo.mblnStateTabChange. Every returned control is
 * placed at (1, 2).
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KY
{
    class MELRIRIOCityNav
    {
        public static object getNextCityPage(string cityAbbr)
        {

            // Every branch below replaces this object, so callers never receive it.
            object oNextPage = new object();


            // String equality is exact and case-sensitive, so "loha" or null takes the other
            // branch.
            if (cityAbbr == "LOHA")
            {
                MELRIRIOCityLOHA oTxLoha = new MELRIRIOCityLOHA();
                oTxLoha.Location = new Point(1, 2);
                oNextPage = oTxLoha;
            }
            else
            {
                int intAmen = 0;
                int intAmday = 0;
                int intAmcounter = 0;
                int iintOtherCountyAmentd = 0;
                int Full_access_ind = 0;

                DataTable oResultSetHdr;
                oResultSetHdr = XMLConnect.XMLQuery("select ameneded_ind,st_amd_type_ind,full_access_ind from state_amended_org where state_abbr='KY'");

                // With no KY row both flags stay 0, so the test below fails and the tax summary is
                // chosen; with several rows only the first counts.
                if (oResultSetHdr.Rows.Count > 0)
                {
                    Full_access_ind = BraneNo.FormatInt(oResultSetHdr.Rows[0]["full_access_ind"].ToString());

                    intAmen = BraneNo.FormatInt(oResultSetHdr.Rows[0]["st_amd_type_ind"].ToString());
                }

                oResultSetHdr = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,amended_ctr from auth_access");

                if (oResultSetHdr.Rows.Count > 0)
                {
                    iintOtherCountyAmentd = BraneNo.FormatInt(oResultSetHdr.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                    intAmday = BraneNo.FormatInt(oResultSetHdr.Rows[0]["amd_ind"].ToString().Trim());
                    intAmcounter = BraneNo.FormatInt(oResultSetHdr.Rows[0]["amended_ctr"].ToString().Trim());
                }
                // Example: full_access_ind 1 with st_amd_type_ind 0 gives the amended summary; 1
                // with 2, or 0 with 0, gives the tax summary.
                if (Full_access_ind == 1 && intAmen == 0)
                {
                    MELRIRIOAmendedSummary oAmnd = new MELRIRIOAmendedSummary();
                    oAmnd.Location = new Point(1, 2);
                    // The tab-change flag is set on both non-LOHA paths but not for LOHA.
                    BraneNo.mblnStateTabChange = true;
                    oNextPage = oAmnd;
                }
                else
                {

                    MELRIRIOTaxSummary oResult = new MELRIRIOTaxSummary();
                    oResult.Location = new Point(1, 2);

                    BraneNo.mblnStateTabChange = true;

                    oNextPage = oResult;
                }
            }
                // The return type is object, so callers must cast to the concrete control.
                return oNextPage;
        }
    }
}
