/*
 * Maps a page name to a newly built page object so that a caller holding only a string key can
 * show the matching screen of a flow. The single static method compares the key against a fixed
 * set of literal names, builds the type that matches, and sets its Location. The amended PDF forms
 * page is built with "FLOW" and placed at (1, 2); every other page is placed at (168, 2). Several
 * 4562, pass-through credit and conservation pages take an "Edit" mode and ids read from static
 * fields of other page classes, so those fields must hold the intended values before those names
 * are requested. An unknown or null name yields null.
 */
using System.Windows.Forms;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;

namespace NorsaVo.ZentaNex.GA
{
    /// <summary>
    /// Holds no fields or instance members, so nothing is shared between calls except the static
    /// ids that some branches read from other page classes.
    /// </summary>
    public class OBTABEXFlowNavigation
    {
        /// <summary>
        /// Tests strPageName against each literal in turn with string ==, which is ordinal and
        /// case-sensitive, so "obtabexgeninfo" matches nothing. A null argument also matches
        /// nothing and falls through to the final else. Each match constructs a fresh instance, so
        /// two calls with the same name give two distinct pages. The result is typed as object, so
        /// callers must cast it to the page type they expect.
        /// </summary>
        public static object getEqualPageObject(string strPageName)

        {
            // Each branch below assigns objIps, and the final else sets it to null, so the value
            // returned is either the page just built or null.
            object objIps = new object();
            // The literals are all distinct, so the first match is the only match and branch order
            // affects only how many comparisons run. A name near the end, such as
            // "OBTABEXITConsvInfo", is compared against every earlier literal first.
            if (strPageName == "JalneViartyearInfo")
            {
                // The three JalneViartyear pages and OLTSTPriSpIncome further down each receive
                // the string "GA" as their only constructor argument. The object initializer
                // assigns Location after the constructor has run, so it overrides any position the
                // constructor sets.
                objIps = new  JalneViartyearInfo("GA")
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "JalneViartyearIncome")
            {
                objIps = new  JalneViartyearIncome("GA")
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "JalneViartyearAdjustments")
            {
                objIps = new  JalneViartyearAdjustments("GA")
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXGenInfo")
            {
                objIps = new  OBTABEXGenInfo()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXIT303")
            {
                // The key "OBTABEXIT303" does not match the class name OBTABEXQuariMex303, so
                // callers must use the key, not the type name. The type is qualified with the
                // IxvoFen namespace, as OBTABEXITConserve is further down.
                objIps = new IxvoFen.OBTABEXQuariMex303()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OLTSTPriSpIncome")
            {
                // Unlike the neighbouring OBTABEX pages built with no arguments, this page takes
                // the same "GA" argument as the JalneViartyear pages.
                objIps = new OLTSTPriSpIncome("GA")
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXOthAdd")
            {
                objIps = new OBTABEXOthAdd()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXNewAddr")
            {
                objIps = new OBTABEXNewAddr()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXFrm4562Summary")
            {
                objIps = new OBTABEXFrm4562Summary()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEX4562PropertyDetails")
            {
                // OBTABEXFrm4562Summary.FlowNavId is read at the moment of this call, so the page
                // receives whatever value that static holds then. Code that changes the field
                // later does not affect a page already built.
                objIps = new OBTABEX4562PropertyDetails("Edit", OBTABEXFrm4562Summary.FlowNavId)
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEX4562PropertyInfoPg1")
            {
                // The three property info pages take the same four arguments: a mode and the
                // property id from OBTABEX4562PropertyDetails.FlowNavPropId, then a mode and the
                // 4562 summary id. Both static fields need to be set before any of these names is
                // requested.
                objIps = new OBTABEX4562PropertyInfoPg1("Edit", OBTABEX4562PropertyDetails.FlowNavPropId, "Edit", OBTABEXFrm4562Summary.FlowNavId)
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEX4562PropertyInfoPg2")
            {
                objIps = new OBTABEX4562PropertyInfoPg2("Edit", OBTABEX4562PropertyDetails.FlowNavPropId, "Edit", OBTABEXFrm4562Summary.FlowNavId)
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEX4562PropertyInfoPg3")
            {
                objIps = new OBTABEX4562PropertyInfoPg3("Edit", OBTABEX4562PropertyDetails.FlowNavPropId, "Edit", OBTABEXFrm4562Summary.FlowNavId)
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEX4562AdditionalInfo")
            {
                // The additional info, employee questions and amortization/vehicle summary pages
                // each take only the mode and the 4562 summary id.
                objIps = new OBTABEX4562AdditionalInfo("Edit", OBTABEXFrm4562Summary.FlowNavId)
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEX4562EmpQuestions")
            {
                objIps = new OBTABEX4562EmpQuestions("Edit", OBTABEXFrm4562Summary.FlowNavId)
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEX4562AmortVehiSummary")
            {
                objIps = new OBTABEX4562AmortVehiSummary("Edit", OBTABEXFrm4562Summary.FlowNavId)
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEX4562AmortInfo")
            {
                // The amortization id comes from a field spelled flowNavAmortId, lower-case first
                // letter, on OBTABEX4562AmortVehiSummary, not from a FlowNavId field like the
                // other pages use. The vehicle page below reads flowNavVehicleId from the same
                // class.
                objIps = new OBTABEX4562AmortInfo("Edit", OBTABEX4562AmortVehiSummary.flowNavAmortId, "Edit", OBTABEXFrm4562Summary.FlowNavId)
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEX4562VehicleInfo")
            {
                objIps = new OBTABEX4562VehicleInfo("Edit", OBTABEX4562AmortVehiSummary.flowNavVehicleId, "Edit", OBTABEXFrm4562Summary.FlowNavId)
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
           
            else if (strPageName == "OBTABEXDisableInc")
            {
                objIps = new OBTABEXDisableInc()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXOthSub1")
            {
                objIps = new OBTABEXOthSub1()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXDeductions")
            {
                objIps = new OBTABEXDeductions()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXOtherCdts")
            {
                objIps = new OBTABEXOtherCdts()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXOthStCdtSumm")
            {
                objIps = new OBTABEXOthStCdtSumm()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXITQEE")
            {
                objIps = new OBTABEXITQEE()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXINDCR1")
            {
                objIps = new OBTABEXINDCR1()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXINDCR1a")
            {
                objIps = new OBTABEXINDCR1a()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXINDCR2")
            {
                objIps = new OBTABEXINDCR2()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXINDCR3")
            {
                objIps = new OBTABEXINDCR3()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXINDCR4")
            {
                objIps = new OBTABEXINDCR4()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXPassThruCdtSumm")
            {
                objIps = new OBTABEXPassThruCdtSumm()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXPassThruCdt")
            {
                // The pass-through credit page reads its own static OBTABEXPassThruCdt.FlowNavId
                // before the new instance exists, so the id passed in is the value left in that
                // field by earlier code.
                objIps = new OBTABEXPassThruCdt("Edit",OBTABEXPassThruCdt.FlowNavId)
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXPayments")
            {

                objIps = new OBTABEXPayments()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEX500ES") { objIps = new BrariRa.OBTABEX500ES() { Location = new System.Drawing.Point(168, 2) }; }
            else if (strPageName == "OBTABEXTaxSumm")
            {
                objIps = new OBTABEXTaxSumm()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEX5347Confrm")
            {
                // The lookup key is spelled "OBTABEX5347Confrm" while the class is
                // OBTABEX5347Confirm. Callers must send the key exactly as written here.
                objIps = new OBTABEX5347Confirm()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXContributions")
            {
                objIps = new OBTABEXContributions()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXUnderpayment")
            {
                objIps = new OBTABEXUnderpayment()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXDD")
            {
                objIps = new OBTABEXDD()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXDDebit")
            {
                // Omitting the parentheses in an object creation with an initializer is the same
                // as calling the parameterless constructor, so this branch behaves like its
                // neighbours.
                objIps = new OBTABEXDDebit
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXPdfForms")
            {
                // The key "OBTABEXPdfForms" differs in case from the class name OBTABEXPDFForms.
                // Because matching is case-sensitive, only this spelling reaches the page.
                objIps = new OBTABEXPDFForms()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXAmendedTaxSumm")
            {
                objIps = new OBTABEXAmendedTaxSumm()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXAmendedInfo")
            {
                objIps = new OBTABEXAmendedInfo()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXAmendedDepInfo")
            {
                objIps = new OBTABEXAmendedDepInfo()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXAmendedOldValues")
            {
                objIps = new OBTABEXAmendedOldValues()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXAmendedReason")
            {
                // The amended PDF forms branch that follows is the one page placed at (1, 2)
                // rather than (168, 2), and it is also given the argument "FLOW".
                objIps = new OBTABEXAmendedReason()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXAMDPDFForms") { objIps = new OBTABEXAMDPDFForms("FLOW") { Location = new System.Drawing.Point(1, 2) }; }
            else if (strPageName == "OBTABEX2210Ind")
            {
                objIps = new OBTABEX2210Ind()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEX2210PrevYrTax")
            {
                objIps = new OBTABEX2210PrevYrTax()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXITConserve")
            {
                // Building OBTABEXITConserve does not set
                // IxvoFen.OBTABEXITConserve.FlowNavITConsvId in this method. The conservation info
                // page below reads that static as it stands when its name is requested.
                objIps = new IxvoFen.OBTABEXITConserve()
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else if (strPageName == "OBTABEXITConsvInfo")
            {
                // The conservation info page takes the mode "Edit" and the conservation id.
                objIps = new OBTABEXITConsvInfo("Edit", IxvoFen.OBTABEXITConserve.FlowNavITConsvId)
                {
                    Location = new System.Drawing.Point(168, 2)
                };
            }
            else
            { objIps = null; }
            // A null return means no literal matched, so callers must check for null before
            // casting the result or adding it to a container.
            return objIps;
        }
    }
}
