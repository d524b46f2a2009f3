/*
 * Turns a page name into a new instance of the matching page type, so callers can open a page by
 * its name string. The name is trimmed and then compared in turn against a fixed set of names. The
 * first match builds that type with its Location set to (0, 0), and any other name yields null.
 * Each call creates a fresh instance, and no state is kept between calls.
 */
using System;
using NorsaVo.ZentaNex.BraveRio;


namespace NorsaVo.ZentaNex.TN
{
    class OLTSTTNFlowNav
    {
        /// <summary>
        /// This method is used to create an object based on received page name.
        /// </summary>
        public static object getEqualPageObject(string strPageName)
        {
            object bjAssignTab = new object();
            // Trimming lets names with stray spaces, such as " OLTSTTNTaxSummary ", still match; a
            // null name throws here, before any comparison is made.
            strPageName = strPageName.Trim();
            // String equality is case-sensitive, so "jalneviartyearinfo" matches no branch and the
            // method returns null.
            if (strPageName == "JalneViartyearInfo")
            {
                // The three JalneViartyear pages receive "TN" in their constructors, while most of
                // the OLTSTTN pages take no argument.
                bjAssignTab = new JalneViartyearInfo("TN")
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JalneViartyearIncome")
            {
                bjAssignTab = new JalneViartyearIncome("TN")
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "JalneViartyearAdjustments")
            {
                bjAssignTab = new JalneViartyearAdjustments("TN")
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "OLTSTTNGeneralInfo")
            {
                bjAssignTab = new OLTSTTNGeneralInfo()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "OLTSTTNIN251int")
            {
                bjAssignTab = new OLTSTTNIN251int()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "OLTSTTNINC250GI")
            {
                bjAssignTab = new OLTSTTNINC250GI()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "OLTSTTNINC250PG2")
            {
                bjAssignTab = new OLTSTTNINC250PG2()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "OLTSTTNTaxSummary")
            {
                bjAssignTab = new OLTSTTNTaxSummary()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "OLTSTTNAmendedTaxSummary")
            {
                bjAssignTab = new OLTSTTNAmendedTaxSummary()
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }
            else if (strPageName == "OLTSTTNAMDPDFForms")
            {
                // This page is the only one that receives "FLOW" as its constructor argument.
                bjAssignTab = new OLTSTTNAMDPDFForms("FLOW")
                {
                    Location = new System.Drawing.Point(0, 0)
                };
            }   
            else
            {
                // An unrecognised name is reported only through this null, so callers must check
                // the result before using it.
                bjAssignTab = null;
            }

            return bjAssignTab;
        }
    }
}
