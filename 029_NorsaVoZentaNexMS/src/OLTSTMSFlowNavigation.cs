/*
 * Maps a page name to a freshly built page object for the flow. A caller passes the name to
 * getEqualPageObject, which checks it against a fixed list of names and, on a match, builds a new
 * instance of the class of that same name and sets its Location. The caller receives it typed as
 * object and must cast it back. Nothing is cached or shared between calls. A name not on the list,
 * or null, yields null, so callers must check the result before using it.
 */
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.MS
{
    /// <summary>
    /// Holds no state and has only the one static method, so it is never instantiated to be used.
    /// </summary>
    class OLTSTMSFlowNavigation
    {
        /// <summary>
        /// Returns a new page each time it is called, so two calls with the same name give two
        /// separate objects. Matching uses C# string equality, which is ordinal and case-sensitive:
        /// "OLTSTMSGeneralInfo" matches, but "oltstmsgeneralinfo" falls through every check and
        /// returns null. All 35 names are distinct, so the order of the checks decides only how
        /// many comparisons run, not which branch wins.
        /// </summary>
        public static object getEqualPageObject(string strPageName)
        {
            // Every branch below, the final else included, assigns objFormPage, so the value
            // returned is always the one set by the chain.
            object objFormPage = new object ();

            // Each branch follows the same steps: construct the page, set its Location, then store
            // it in objFormPage. To add a page, add a branch in this form with a name that is not
            // already on the list.
            if (strPageName == "OLTSTMSGeneralInfo")
            {
                OLTSTMSGeneralInfo objSTMSGeneral = new OLTSTMSGeneralInfo();
                // All pages except the PDF forms page are placed at (168, 2).
                objSTMSGeneral.Location = new System.Drawing.Point(168, 2);
				objFormPage = objSTMSGeneral;
            }
            else
				if  (strPageName == "OLTSTPriSpIncome")
				{
                    // This constructor takes the literal "MS", unlike most pages here. The three
                    // JalneViartyear pages below do the same, so four constructors in all receive
                    // the argument.
                    OLTSTPriSpIncome objSTMSPriSpIncome = new OLTSTPriSpIncome("MS");
                    objSTMSPriSpIncome.Location = new System.Drawing.Point(168, 2);
					objFormPage = objSTMSPriSpIncome;
				}
				else
				if  (strPageName == "OLTSTMSExtensionPayment")
				{
					// The name tested and the class built are the same text in every branch, so
					// the caller passes the class name itself.
					OLTSTMSExtensionPayment objSTMSExtensionPayment = new OLTSTMSExtensionPayment ();
					objSTMSExtensionPayment.Location = new System.Drawing.Point(168, 2);
					objFormPage = objSTMSExtensionPayment;
				}
				else
				if (strPageName == "OLTSTMSAddition")
				{
                    OLTSTMSAddition objSTMSAddition = new OLTSTMSAddition();
                    objSTMSAddition.Location = new System.Drawing.Point(168, 2);
					objFormPage = objSTMSAddition;
				}			
				else
				if (strPageName == "OLTSTMSAdjustments")
				{
					OLTSTMSAdjustments objSTMSAdjustments = new OLTSTMSAdjustments ();
					objSTMSAdjustments.Location = new System.Drawing.Point(168, 2);
					objFormPage = objSTMSAdjustments;
				}
				else
				if (strPageName == "OLTSTMSCreditInfo")
				{
					OLTSTMSCreditInfo objSTMSCreditInfo = new OLTSTMSCreditInfo ();
					objSTMSCreditInfo.Location = new System.Drawing.Point(168, 2);
					objFormPage = objSTMSCreditInfo;
				}
				else
				if (strPageName == "OLTSTMSOtherTaxCredit")
				{
					OLTSTMSOtherTaxCredit objSTMSOtherTaxCredit = new OLTSTMSOtherTaxCredit ();
					objSTMSOtherTaxCredit.Location = new System.Drawing.Point(168, 2);
					objFormPage = objSTMSOtherTaxCredit;
				}
				else
				if(strPageName=="OLTSTMSPayments")
				{
					// The tests run one after another down the chain. A name near the end, such as
					// "OLTSTMS80315PG02County", is compared against all 35 names before it
					// matches.
					OLTSTMSPayments objSTOLTSTMSPayments= new OLTSTMSPayments();
                    objSTOLTSTMSPayments.Location = new System.Drawing.Point(168, 2);
					objFormPage = objSTOLTSTMSPayments;					
				}
				else
				if (strPageName == "OLTSTMSESInd")
				{
					OLTSTMSESInd objSTMSESInd = new OLTSTMSESInd ();
                    objSTMSESInd.Location = new System.Drawing.Point(168, 2);
					objFormPage = objSTMSESInd;
				}
				else
				if(strPageName=="OLTSTMSESWrkSht")
				{
					OLTSTMSESWrkSht objSTMSESWrkSht= new OLTSTMSESWrkSht();
                    objSTMSESWrkSht.Location = new System.Drawing.Point(168, 2);
					objFormPage = objSTMSESWrkSht;					
				}
				else
				if (strPageName == "OLTSTMSPartnership")
				{
					OLTSTMSPartnership objSTMSPartnership = new OLTSTMSPartnership ();
                    objSTMSPartnership.Location = new System.Drawing.Point(168, 2);
					objFormPage = objSTMSPartnership;
				}
                else
                if (strPageName == "OLTSTMSEstate")
                {
                    // The variable name differs from the class name, but the object built is an
                    // OLTSTMSEstate.
                    OLTSTMSEstate objSTMSEstateTrustDetails = new OLTSTMSEstate();
                    objSTMSEstateTrustDetails.Location = new System.Drawing.Point(168, 2);
                    objFormPage = objSTMSEstateTrustDetails;
                }
                else
				if (strPageName == "OLTSTMSScheduleN")
				{
					OLTSTMSScheduleN objSTMSScheduleN = new OLTSTMSScheduleN ();
                    objSTMSScheduleN.Location = new System.Drawing.Point(168, 2);
					objFormPage = objSTMSScheduleN;
				}
				else
				if (strPageName == "OLTSTMSTaxSummary")
				{
					OLTSTMSTaxSummary objSTMSTaxSummary = new OLTSTMSTaxSummary ();
                    objSTMSTaxSummary.Location = new System.Drawing.Point(168, 2);
					objFormPage = objSTMSTaxSummary;
				}
				else
					if  (strPageName == "JalneViartyearInfo")
					{
                        // Built with "MS" like OLTSTPriSpIncome. Its Location is set after
                        // construction, like every other branch, so any position the constructor
                        // sets is replaced.
                        JalneViartyearInfo objSTMSPartYearInfo = new JalneViartyearInfo("MS");
                        objSTMSPartYearInfo.Location = new System.Drawing.Point(168, 2);
						objFormPage = objSTMSPartYearInfo;
					}
					else
					if  (strPageName == "JalneViartyearAdjustments")
					{
                        // The name tested is "JalneViartyearAdjustments", not
                        // "OLTSTMSAdjustments", so this page is a different class from the
                        // adjustments page above.
                        JalneViartyearAdjustments objSTMSPartYearAdjustments = new JalneViartyearAdjustments("MS");
                        objSTMSPartYearAdjustments.Location = new System.Drawing.Point(168, 2);
						objFormPage = objSTMSPartYearAdjustments;
					}
					else
					if  (strPageName == "JalneViartyearIncome")
					{
                        // Last of the three JalneViartyear pages built with "MS".
                        JalneViartyearIncome objSTMSPartYearIncome = new JalneViartyearIncome("MS");
                        objSTMSPartYearIncome.Location = new System.Drawing.Point(168, 2);
						objFormPage = objSTMSPartYearIncome;
					}
                    else
                    if (strPageName == "OLTSTMSContribution")
                    {
                        OLTSTMSContribution objSTMSContribution = new OLTSTMSContribution();
                        objSTMSContribution.Location = new System.Drawing.Point(168, 2);
                        objFormPage = objSTMSContribution;
                    }
                    else
                    if (strPageName == "OLTSTMSRefundDirect")
                    {
                        // As in every branch, the object is fully built and positioned before it
                        // is stored, so the caller never gets a page without its Location set.
                        OLTSTMSRefundDirect objSTMSRefundDirect = new OLTSTMSRefundDirect();
                        objSTMSRefundDirect.Location = new System.Drawing.Point(168, 2);
                        objFormPage = objSTMSRefundDirect;
                    }
                    else
                    if (strPageName == "OLTSTMSPDFForms")
                    {
                        OLTSTMSPDFForms objSTMSPDFForm = new OLTSTMSPDFForms();
                        // The only page placed at (1, 2) instead of (168, 2). For
                        // "OLTSTMSPDFForms" the chain fails 19 comparisons and matches on the
                        // 20th.
                        objSTMSPDFForm.Location = new System.Drawing.Point(1, 2);
                        objFormPage = objSTMSPDFForm;
                    }
                    else
                    if (strPageName == "OLTSTMSInstallmentAgmnt")
                    {
                        OLTSTMSInstallmentAgmnt objSTInstallAgrmnt = new OLTSTMSInstallmentAgmnt();
                        objSTInstallAgrmnt.Location = new System.Drawing.Point(168, 2);
                        objFormPage = objSTInstallAgrmnt;
                    }
                    else
                    if (strPageName == "OLTSTMS180Summary")
                    {
                        OLTSTMS180Summary objST180Summary = new OLTSTMS180Summary();
                        objST180Summary.Location = new System.Drawing.Point(168, 2);
                        objFormPage = objST180Summary;
                    }
                    else
                    if (strPageName == "OLTSTMSGetFilingStatus")
                    {
                        OLTSTMSGetFilingStatus objSTGetFilgstatus = new OLTSTMSGetFilingStatus();
                        objSTGetFilgstatus.Location = new System.Drawing.Point(168, 2);
                        objFormPage = objSTGetFilgstatus;
                    }
                    else
                    if(strPageName=="OLTSTMSAmdOtherIncome")
                    {
                        // The four "Amd" branches from here follow the same pattern and take no
                        // constructor arguments.
                        OLTSTMSAmdOtherIncome objSTAmdOtherInc = new OLTSTMSAmdOtherIncome ();
                        objSTAmdOtherInc.Location = new System.Drawing.Point(168, 2);
                        objFormPage = objSTAmdOtherInc;                       
                    }
                    else
                    if(strPageName=="OLTSTMSAmdAdjustment")
                    {
                        OLTSTMSAmdAdjustment objSTAmdAdjustment = new OLTSTMSAmdAdjustment ();
                        objSTAmdAdjustment.Location = new System.Drawing.Point(168, 2);
                        objFormPage = objSTAmdAdjustment;
                    }
                    else
                    if(strPageName=="OLTSTMSAmdOriginalVal")
                    {
                        OLTSTMSAmdOriginalVal objSTAmdOriginalVal = new OLTSTMSAmdOriginalVal ();
                        objSTAmdOriginalVal.Location = new System.Drawing.Point(168, 2);
                        objFormPage = objSTAmdOriginalVal;
                    }
                    else
                    if (strPageName == "OLTSTMSAmdChgdValues")
                    {
                        OLTSTMSAmdChgdValues objSTAmdChgdValues = new OLTSTMSAmdChgdValues();
                        objSTAmdChgdValues.Location = new System.Drawing.Point(168, 2);
                        objFormPage = objSTAmdChgdValues;
                    }
                    else
                    if (strPageName == "OLTSTMS80315Ind")
                    {
                        // The "80315" names are matched exactly, so "OLTSTMS80315PG02" and
                        // "OLTSTMS80315PG02County" reach different branches and build different
                        // classes.
                        OLTSTMS80315Ind objSTMS80315Ind = new OLTSTMS80315Ind ();
                        objSTMS80315Ind.Location = new System.Drawing.Point(168, 2);
                        objFormPage = objSTMS80315Ind;
                    }
                    else
                    if (strPageName == "OLTSTMS80315PG01")
                    {
                        OLTSTMS80315PG01 objSTMS80315PG01 = new OLTSTMS80315PG01 ();
                        objSTMS80315PG01.Location = new System.Drawing.Point(168, 2);
                        objFormPage = objSTMS80315PG01;
                    }
                    else
                    if (strPageName == "OLTSTMS80315PG02")
                    {
                        OLTSTMS80315PG02 objSTMS80315PG02 = new OLTSTMS80315PG02 ();
                        objSTMS80315PG02.Location = new System.Drawing.Point(168, 2);
                        objFormPage = objSTMS80315PG02;
                    }
                    else
                    if (strPageName == "OLTSTMSNOL")
                    {
                        OLTSTMSNOL objSTMSNOL = new OLTSTMSNOL ();
                        objSTMSNOL.Location = new System.Drawing.Point(168, 2);
                        objFormPage = objSTMSNOL;
                    }
                    else
                    if (strPageName == "OLTSTMS80320")
                    {
                        OLTSTMS80320 objST80320 = new OLTSTMS80320();
                        objST80320.Location = new System.Drawing.Point(168, 2);
                        objFormPage = objST80320;
                    }
                    else
                    if (strPageName == "OLTSTMS80360Info")
                    {
                        OLTSTMS80360Info objSTMS80360Info = new OLTSTMS80360Info ();
                        objSTMS80360Info.Location = new System.Drawing.Point(168, 2);
                        objFormPage = objSTMS80360Info;
                    }
                    else if (strPageName == "OLTSTMS80360Det")
                    {
                        // Handled with else-if on one line, but it behaves the same as the
                        // separate else and if used elsewhere.
                        OLTSTMS80360Det objSTMS80360Det = new OLTSTMS80360Det();
                        objSTMS80360Det.Location = new System.Drawing.Point(168, 2);
                        objFormPage = objSTMS80360Det;
                    }
                    else if (strPageName == "OLTSTMS80315PG02County")
                    {
                        // Last name on the list. Its variable name differs from the class built,
                        // which is OLTSTMS80315PG02County.
                        OLTSTMS80315PG02County objSTMs80315PG02 = new OLTSTMS80315PG02County ();
                        objSTMs80315PG02.Location = new System.Drawing.Point(168, 2);
                        objFormPage = objSTMs80315PG02;
                    }
                    else
                    {
                        // Reached by any name not listed above and by null, since comparing null
                        // with a literal gives false. Callers receive null rather than an
                        // exception.
                        objFormPage = null;
                    }

			// Returns a new page instance, or null when nothing matched. The static type is
			// object, so the caller must cast to the page type it expects.
			return objFormPage;		
			
		}
	}
}
