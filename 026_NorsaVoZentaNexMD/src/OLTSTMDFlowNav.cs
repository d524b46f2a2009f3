/*
 * Turns a page name into a new, already positioned instance of the matching page type, or into
 * null when the name is not known. The single static method trims the name and compares it against
 * a fixed chain of string literals. The first literal that matches picks the type to construct. It
 * then sets that instance's Location and returns it typed as object, so callers must cast to the
 * concrete type. No state is kept between calls, so every call builds a fresh instance, even for a
 * name that was requested before.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// Holds no fields and needs no instance: its only member is static, so callers use it as
    /// OLTSTMDFlowNav.getEqualPageObject(name).
    /// </summary>
    class OLTSTMDFlowNav
    {
        /// <summary>
        /// Requires a non-null strPageName, because Trim is called on it before any check and a
        /// null argument throws NullReferenceException. Matching uses string ==, which is exact and
        /// case-sensitive. For example, " OLTSTMDResidence " matches after trimming, but
        /// "oltstmdresidence" falls through every branch and returns null.
        /// </summary>
        public static object getEqualPageObject(string strPageName)
        {
            // This placeholder is never what the method returns: every branch of the chain below
            // assigns either a new page instance or null to frmpage.
            object frmpage = new object();
            // Trimming removes only leading and trailing whitespace, so padded names still match;
            // whitespace or other differences inside the name do not.
            strPageName = strPageName.Trim();

            // All literals in this chain are distinct, so at most one branch can match and the
            // order of branches does not change the result. A lookup walks the chain from the top
            // until it finds a match, and names near the end are compared against every earlier
            // literal first.
            if (strPageName == "JalneViartyearInfo")
            {
                // The three Jalne pages and OLTSTPriSpIncome are the only types here built with
                // the string argument "MD"; every other type in the chain uses a parameterless
                // constructor.
                JalneViartyearInfo frmpage1 = new JalneViartyearInfo("MD");
                // Every branch except the one for OLTSTMDPDFForms sets the same position, (168,
                // 2). The position is set before returning, so the caller receives an instance
                // that is already placed and does not need to position it again.
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "JalneViartyearIncome")
            {
                JalneViartyearIncome frmpage1 = new JalneViartyearIncome("MD");
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "JalneViartyearAdjustments")
            {
                JalneViartyearAdjustments frmpage1 = new JalneViartyearAdjustments("MD");
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMDGeneralInfo")
            {
                OLTSTMDGeneralInfo frmpage1 =
                    new OLTSTMDGeneralInfo();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMDResidence")
            {
                OLTSTMDResidence frmpage1 =
                    new OLTSTMDResidence();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMDOtherFederalIncome")
            {
                OLTSTMDOtherFederalIncome frmpage1 =
                    new OLTSTMDOtherFederalIncome();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMDOtherFederalAdjustments")
            {
                OLTSTMDOtherFederalAdjustments frmpage1 =
                    new OLTSTMDOtherFederalAdjustments();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD500DM")
            {
                OLTSTMD500DM frmpage1 =
                    new OLTSTMD500DM();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMDAdditions")
            {
                OLTSTMDAdditions frmpage1 =
                    new OLTSTMDAdditions();
                frmpage1.Location = new System.Drawing.Point(168, 2);  
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTPriSpIncome")
            {
                // Like the three Jalne pages at the top of the chain, this type takes the
                // constructor argument "MD", and the name it is looked up by matches its type name
                // exactly.
                OLTSTPriSpIncome frmpage1 = new OLTSTPriSpIncome("MD");
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMDDeductions502v")
            {
                OLTSTMDDeductions502v frmpage1 =
                    new OLTSTMDDeductions502v();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD502AC")
            {
                OLTSTMD502AC frmpage1 =
                    new OLTSTMD502AC();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD502AE")
            {
                OLTSTMD502AE frmpage1 =
                    new OLTSTMD502AE();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD502LU")
            {
                OLTSTMD502LU frmpage1 =
                    new OLTSTMD502LU();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMDDeductions")
            {
                OLTSTMDDeductions frmpage1 =
                    new OLTSTMDDeductions();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMDSeperateIncome")
            {
                // The key string and the type name are spelled identically here, so a caller must
                // pass exactly this spelling to get this page.
                OLTSTMDSeperateIncome frmpage1 =
                    new OLTSTMDSeperateIncome();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD502CRCredit1Summ")
            {
                OLTSTMD502CRCredit1Summ frmpage1 =
                    new OLTSTMD502CRCredit1Summ();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD502CRCredit2")
            {
                OLTSTMD502CRCredit2 frmpage1 =
                    new OLTSTMD502CRCredit2();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD502CRCredit3Summ")
            {
                OLTSTMD502CRCredit3Summ frmpage1 =
                    new OLTSTMD502CRCredit3Summ();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD502SPartSSummary")
            {
                OLTSTMD502SPartSSummary frmpage1 =
                    new OLTSTMD502SPartSSummary();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD500CRCheckList")
            {
                OLTSTMD500CRCheckList frmpage1 =
                    new OLTSTMD500CRCheckList();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD500CRCredit1")
            {
                OLTSTMD500CRCredit1 frmpage1 =
                    new OLTSTMD500CRCredit1();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD500CRCredit2")
            {
                OLTSTMD500CRCredit2 frmpage1 =
                    new OLTSTMD500CRCredit2();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD500CRCredit2a")
            {
                OLTSTMD500CRCredit2a frmpage1 =
                    new OLTSTMD500CRCredit2a();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD500CRCredit3")
            {
                OLTSTMD500CRCredit3 frmpage1 =
                    new OLTSTMD500CRCredit3();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD500CRcredit4")
            {
                // Because the comparison is case-sensitive, this page is reached only by the exact
                // lowercase "c" in "credit4"; passing "OLTSTMD500CRCredit4" returns null.
                OLTSTMD500CRcredit4 frmpage1 =
                    new OLTSTMD500CRcredit4();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD500CRCredit5")
            {
                OLTSTMD500CRCredit5 frmpage1 =
                    new OLTSTMD500CRCredit5();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD500CRCredit6")
            {
                OLTSTMD500CRCredit6 frmpage1 =
                    new OLTSTMD500CRCredit6();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMDPayments")
            {
                // Each matched branch constructs a new OLTSTMDPayments instance, so any values
                // held by an instance from an earlier call are not carried into this one.
                OLTSTMDPayments frmpage1 =
                    new OLTSTMDPayments();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD510K1Summary")
            {
                OLTSTMD510K1Summary frmpage1 =
                    new OLTSTMD510K1Summary();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMDAmendedInfo")
            {
                OLTSTMDAmendedInfo frmpage1 =
                    new OLTSTMDAmendedInfo();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMDAmendedFederal")
            {
                OLTSTMDAmendedFederal frmpage1 =
                    new OLTSTMDAmendedFederal();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMDAmendedOldValues")
            {
                OLTSTMDAmendedOldValues frmpage1 =
                    new OLTSTMDAmendedOldValues();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMDAmendedTaxSummary")
            {
                OLTSTMDAmendedTaxSummary frmpage1 =
                    new OLTSTMDAmendedTaxSummary();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMDAmendedReason")
            {
                OLTSTMDAmendedReason frmpage1 =
                    new OLTSTMDAmendedReason();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMDAmendedPDFSummary")
            {
                // This is the one branch whose lookup key differs from the type it builds. The
                // name "OLTSTMDAmendedPDFSummary" yields an OLTSTMDAMDPDFForms instance
                // constructed with the argument "FLOW". Renaming either the key or the type
                // therefore does not keep the two in step automatically.
                OLTSTMDAMDPDFForms frmpage1 =
                    new OLTSTMDAMDPDFForms("FLOW");
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMDTaxSummary")
            {
                // The amended summary branch above and this tax summary branch build different
                // types. Callers choosing between them must pass the matching key rather than rely
                // on the similar names.
                OLTSTMDTaxSummary frmpage1 =
                    new OLTSTMDTaxSummary();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD502INJ1")
            {
                OLTSTMD502INJ1 frmpage1 =
                    new OLTSTMD502INJ1();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD502INJ2")
            {
                OLTSTMD502INJ2 frmpage1 =
                    new OLTSTMD502INJ2();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD502D")
            {
                OLTSTMD502D frmpage1 =
                    new OLTSTMD502D();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMD502R")
            {
                OLTSTMD502R frmpage1 =
                    new OLTSTMD502R();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMDBankingInformationOwe")
            {
                // The owe and refund banking pages are separate keys and separate types. Each
                // request returns only the one named, never both.
                OLTSTMDBankingInformationOwe frmpage1 =
                    new OLTSTMDBankingInformationOwe();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMDBankingInformationRefund")
            {
                OLTSTMDBankingInformationRefund frmpage1 =
                    new OLTSTMDBankingInformationRefund();
                frmpage1.Location = new System.Drawing.Point(168, 2);
                frmpage = frmpage1;
            }
            else if (strPageName == "OLTSTMDPDFForms")
            {
                // This is the only type in the chain placed at (1, 2) instead of (168, 2). Code
                // that relies on every returned page sharing one offset has to allow for this
                // branch.
                OLTSTMDPDFForms frmpage1 =
                    new OLTSTMDPDFForms();
                frmpage1.Location = new System.Drawing.Point(1, 2);
                frmpage = frmpage1;
            }

            else
                frmpage = null;

            // Returns null for any name outside the chain, including an empty or all-whitespace
            // string. Callers therefore need a null check before casting the object to its
            // concrete page type.
            return frmpage;
        }
    }
}
