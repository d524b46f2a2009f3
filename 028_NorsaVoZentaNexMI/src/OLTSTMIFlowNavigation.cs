/*
 * Maps a page-name string to a newly built, already positioned page, and arranges for the spouses'
 * income page to hand its host over to the MI state income page when it is disposed.
 * getEqualPageObject walks one long if-else chain of exact string keys. The matching branch
 * constructs the page, sets its Location and usually its Size, and returns it typed as object, or
 * null for an unknown key. GoesOnToStateIncome is called from that chain for the OLTSTPriSpIncome
 * key, and later calls back into it from a Disposed handler for the OLTSTMIStateGetIncome key.
 * CalculateRefundMeter only moves a label found three parents above the control it receives.
 */
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MI;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// This is a MI class that holds many methods related to state flow navigation.  These are
    /// methods that returns an object or determines a designated object holder's initial location.
    /// </summary>
    class OLTSTMIFlowNavigation
    {
        /// <summary>
        /// Returns a new instance of the page whose type name equals strPageName, or null when no
        /// branch matches. Comparison uses C# string ==, which is ordinal and case-sensitive:
        /// "OLTSTMICityinfo" matches, while "OLTSTMICityInfo" finds nothing. A null strPageName
        /// equals no key and also yields null. Nothing is cached, so two calls with the same name
        /// give two distinct objects. The method keeps no reference to what it returns, so adding
        /// the result to a container and later disposing it are the caller's job.
        /// </summary>
        public static object getEqualPageObject(string strPageName, string strSTAbbr)
        {
            // This placeholder never reaches the caller, because every branch below, the final
            // else included, overwrites TempObject before the return.
            object TempObject = new object();
            // Branches are tried from top to bottom and the first equal key wins. The keys are all
            // distinct, so their order only decides how many comparisons a lookup costs. A key
            // added a second time further down would leave its second branch unreachable.
            if (strPageName == "JalneViartyearInfo")
            {
                // The three Jalne pages receive the fixed argument "MI", so they are built the
                // same way whatever strSTAbbr holds.
                JalneViartyearInfo PartyearInfo = new JalneViartyearInfo("MI");
                // A child control's Location is measured in its parent's client coordinates. Once
                // the caller adds the page to a host, (0,1) puts its top-left corner one pixel
                // below the host's top-left corner.
                PartyearInfo.Location = new Point(0, 1);
                // Most branches use 601 by 452. The OLTSTPriSpIncome and LanriTorInterviewBaseHdr
                // branches set no Size and keep whatever their constructors give. Four pages
                // further down are sized 601 by 482, 601 by 696 or 601 by 1008.
                PartyearInfo.Size = new Size(601, 452);
                // Assigning here instead of returning sends every branch to the single return at
                // the end of the method.
                TempObject = PartyearInfo;
            }
            else if (strPageName == "JalneViartyearAdjustments")
            {
                // The local variable shares its type's name; C# resolves the member accesses that
                // follow to this new instance, so the Location and Size writes land on the page
                // being returned.
                JalneViartyearAdjustments JalneViartyearAdjustments = new JalneViartyearAdjustments("MI");
                JalneViartyearAdjustments.Location = new Point(0, 1);
                JalneViartyearAdjustments.Size = new Size(601, 452);
                TempObject = JalneViartyearAdjustments;
            }

            else if (strPageName == "JalneViartyearIncome")
            {
                // Built like the two Jalne pages above it, with the fixed "MI" argument and the
                // common placement and size.
                JalneViartyearIncome JalneViartyearIncome = new JalneViartyearIncome("MI");
                JalneViartyearIncome.Location = new Point(0, 1);
                JalneViartyearIncome.Size = new Size(601, 452);
                TempObject = JalneViartyearIncome;
            }

            else if (strPageName == "OLTSTPriSpIncome")
            {
                // The new page goes through GoesOnToStateIncome before it is placed. That method
                // attaches its ParentChanged and Disposed handlers and returns the same instance,
                // so the local keeps the concrete type and the Location write below still reaches
                // it.
                OLTSTPriSpIncome PriSpIncome = GoesOnToStateIncome(new OLTSTPriSpIncome("MI"));
                // This page alone sits at (168,2), that is 168 pixels further right and one pixel
                // lower than the common (0,1). No Size is set, so it keeps the size its
                // constructor gives.
                PriSpIncome.Location = new Point(168, 2);
                TempObject = PriSpIncome;
            }
            else if (strPageName == "OLTSTMIGeneralInfo")
            {
                // From here on the OLTSTMI pages use parameterless constructors, so neither
                // strSTAbbr nor a fixed state code reaches them. The exceptions further down are
                // OLTSTMIOtherFedAdjustments, OLTSTMICityinfo and OLTSTMICityZENRILIO2IncomeInfo.
                OLTSTMIGeneralInfo MELVATOGeneralInfo = new OLTSTMIGeneralInfo();
                MELVATOGeneralInfo.Location = new Point(0, 1);
                MELVATOGeneralInfo.Size = new Size(601, 452);
                TempObject = MELVATOGeneralInfo;
            }
            else if (strPageName == "OLTSTMIOtherFedIncome")
            {
                OLTSTMIOtherFedIncome OLTSTMIOtherFedIncome = new OLTSTMIOtherFedIncome();
                OLTSTMIOtherFedIncome.Location = new Point(0, 1);
                OLTSTMIOtherFedIncome.Size = new Size(601, 452);
                TempObject = OLTSTMIOtherFedIncome;
            }
            else if (strPageName == "OLTSTMIOtherFedAdjustments")
            {
                // This constructor gets the fixed string "NO", not the "MI" the Jalne pages get
                // and not strSTAbbr. The value is passed on exactly as written, whatever the
                // call's arguments are.
                OLTSTMIOtherFedAdjustments OLTSTMIOtherFedAdjustments = new OLTSTMIOtherFedAdjustments("NO");
                OLTSTMIOtherFedAdjustments.Location = new Point(0, 1);
                OLTSTMIOtherFedAdjustments.Size = new Size(601, 452);
                TempObject = OLTSTMIOtherFedAdjustments;
            }
            else if (strPageName == "OLTSTMIStatePartyearInfo")
            {
                OLTSTMIStatePartyearInfo OLTSTMIStatePartyearInfo = new OLTSTMIStatePartyearInfo();
                OLTSTMIStatePartyearInfo.Location = new Point(0, 1);
                OLTSTMIStatePartyearInfo.Size = new Size(601, 452);
                TempObject = OLTSTMIStatePartyearInfo;
            }
            else if (strPageName == "OLTSTMIStateGetIncome")
            {
                // GoesOnToStateIncome also asks for this key when the spouses' income page is
                // disposed. The page it adds is therefore built by this branch and gets the same
                // (0,1) placement and 601 by 452 size.
                OLTSTMIStateGetIncome OLTSTMIStateGetIncome = new OLTSTMIStateGetIncome();
                OLTSTMIStateGetIncome.Location = new Point(0, 1);
                OLTSTMIStateGetIncome.Size = new Size(601, 452);
                TempObject = OLTSTMIStateGetIncome;
            }
            else if (strPageName == "OLTSTMIStateGetAdjustments")
            {
                OLTSTMIStateGetAdjustments OLTSTMIStateGetAdjustments = new OLTSTMIStateGetAdjustments();
                OLTSTMIStateGetAdjustments.Location = new Point(0, 1);
                OLTSTMIStateGetAdjustments.Size = new Size(601, 452);
                TempObject = OLTSTMIStateGetAdjustments;
            }
            else if (strPageName == "OLTSTMIAdditions")
            {
                OLTSTMIAdditions OLTSTMIAdditions = new OLTSTMIAdditions();
                OLTSTMIAdditions.Location = new Point(0, 1);
                OLTSTMIAdditions.Size = new Size(601, 452);
                TempObject = OLTSTMIAdditions;
            }
            else if (strPageName == "OLTSTMIDeductions")
            {
                OLTSTMIDeductions OLTSTMIDeductions = new OLTSTMIDeductions();
                OLTSTMIDeductions.Location = new Point(0, 1);
                OLTSTMIDeductions.Size = new Size(601, 452);
                TempObject = OLTSTMIDeductions;
            }
            else if (strPageName == "OLTSTMISubQues")
            {
                OLTSTMISubQues SubQues = new OLTSTMISubQues();
                SubQues.Location = new Point(0, 1);
                SubQues.Size = new Size(601, 452);
                TempObject = SubQues;
            }
            else if (strPageName == "OLTSTMIAdjustmentCheckList")
            {
                OLTSTMIAdjustmentCheckList OLTSTMIAdjustmentCheckList = new OLTSTMIAdjustmentCheckList();
                OLTSTMIAdjustmentCheckList.Location = new Point(0, 1);
                OLTSTMIAdjustmentCheckList.Size = new Size(601, 452);
                TempObject = OLTSTMIAdjustmentCheckList;
            }
            else if (strPageName == "OLTSTMI1040HSummary")
            {
                OLTSTMI1040HSummary OLTSTMI1040HSummary = new OLTSTMI1040HSummary();
                OLTSTMI1040HSummary.Location = new Point(0, 1);
                OLTSTMI1040HSummary.Size = new Size(601, 452);
                TempObject = OLTSTMI1040HSummary;
            }
            else if (strPageName == "OLTSTMIMi1040DSummary")
            {
                // The key has a capital M and a lowercase i after "OLTSTMI". Because matching is
                // case-sensitive, a caller must pass it exactly that way.
                OLTSTMIMi1040DSummary OLTSTMIMi1040DSummary = new OLTSTMIMi1040DSummary();
                OLTSTMIMi1040DSummary.Location = new Point(0, 1);
                OLTSTMIMi1040DSummary.Size = new Size(601, 452);
                TempObject = OLTSTMIMi1040DSummary;
            }
            else if (strPageName == "OLTSTMI1040Dshortlngprop")
            {
                OLTSTMI1040Dshortlngprop OLTSTMI1040Dshortlngprop = new OLTSTMI1040Dshortlngprop();
                OLTSTMI1040Dshortlngprop.Location = new Point(0, 1);
                OLTSTMI1040Dshortlngprop.Size = new Size(601, 452);
                TempObject = OLTSTMI1040Dshortlngprop;
            }
            else if (strPageName == "OLTSTMI4797GetDateInfo")
            {
                OLTSTMI4797GetDateInfo OLTSTMI4797GetDateInfo = new OLTSTMI4797GetDateInfo();
                OLTSTMI4797GetDateInfo.Location = new Point(0, 1);
                OLTSTMI4797GetDateInfo.Size = new Size(601, 452);
                TempObject = OLTSTMI4797GetDateInfo;
            }
            else if (strPageName == "OLTSTMImi4797Summary")
            {
                // The key has a lowercase "mi" after "OLTSTMI", so a caller passing
                // "OLTSTMIMi4797Summary" gets null.
                OLTSTMImi4797Summary OLTSTMImi4797Summary = new OLTSTMImi4797Summary();
                OLTSTMImi4797Summary.Location = new Point(0, 1);
                OLTSTMImi4797Summary.Size = new Size(601, 452);
                TempObject = OLTSTMImi4797Summary;
            }
            else if (strPageName == "OLTSTMI4797SalBusPropInfo")
            {
                OLTSTMI4797SalBusPropInfo OLTSTMI4797SalBusPropInfo = new OLTSTMI4797SalBusPropInfo();
                OLTSTMI4797SalBusPropInfo.Location = new Point(0, 1);
                OLTSTMI4797SalBusPropInfo.Size = new Size(601, 452);
                TempObject = OLTSTMI4797SalBusPropInfo;
            }
            else if (strPageName == "OLTSTMImiTaxes")
            {
                // Here too the key has a lowercase "mi" after "OLTSTMI"; only "OLTSTMImiTaxes"
                // written exactly so reaches this branch.
                OLTSTMImiTaxes OLTSTMImiTaxes = new OLTSTMImiTaxes();
                OLTSTMImiTaxes.Location = new Point(0, 1);
                OLTSTMImiTaxes.Size = new Size(601, 452);
                TempObject = OLTSTMImiTaxes;
            }
            else if (strPageName == "OLTSTMIVoluntContrib")
            {
                OLTSTMIVoluntContrib OLTSTMIVoluntContrib = new OLTSTMIVoluntContrib();
                OLTSTMIVoluntContrib.Location = new Point(0, 1);
                OLTSTMIVoluntContrib.Size = new Size(601, 452);
                TempObject = OLTSTMIVoluntContrib;
            }
            else if (strPageName == "OLTSTMINonRefundCdtChkLst")
            {
                OLTSTMINonRefundCdtChkLst OLTSTMINonRefundCdtChkLst = new OLTSTMINonRefundCdtChkLst();
                OLTSTMINonRefundCdtChkLst.Location = new Point(0, 1);
                OLTSTMINonRefundCdtChkLst.Size = new Size(601, 452);
                TempObject = OLTSTMINonRefundCdtChkLst;
            }
            else if (strPageName == "OLTSTMINonRefundCdtI")
            {
                // OLTSTMINonRefundCdtI and OLTSTMINonRefundCdtII are separate keys. == compares
                // whole strings, so the shorter key never catches the longer one, and each builds
                // its own type.
                OLTSTMINonRefundCdtI OLTSTMINonRefundCdtI = new OLTSTMINonRefundCdtI();
                OLTSTMINonRefundCdtI.Location = new Point(0, 1);
                OLTSTMINonRefundCdtI.Size = new Size(601, 452);
                TempObject = OLTSTMINonRefundCdtI;
            }
            else if (strPageName == "OLTSTMINonRefundCdtII")
            {
                OLTSTMINonRefundCdtII OLTSTMINonRefundCdtII = new OLTSTMINonRefundCdtII();
                OLTSTMINonRefundCdtII.Location = new Point(0, 1);
                OLTSTMINonRefundCdtII.Size = new Size(601, 452);
                TempObject = OLTSTMINonRefundCdtII;
            }
            else if (strPageName == "OLTSTMICollegeCdtSummary")
            {
                OLTSTMICollegeCdtSummary OLTSTMICollegeCdtSummary = new OLTSTMICollegeCdtSummary();
                OLTSTMICollegeCdtSummary.Location = new Point(0, 1);
                OLTSTMICollegeCdtSummary.Size = new Size(601, 452);
                TempObject = OLTSTMICollegeCdtSummary;
            }
            else if (strPageName == "OLTSTMIRefundCdtChkList")
            {
                OLTSTMIRefundCdtChkList OLTSTMIRefundCdtChkList = new OLTSTMIRefundCdtChkList();
                OLTSTMIRefundCdtChkList.Location = new Point(0, 1);
                OLTSTMIRefundCdtChkList.Size = new Size(601, 452);
                TempObject = OLTSTMIRefundCdtChkList;
            }
            else if (strPageName == "OLTSTMIHomeOption")
            {
                OLTSTMIHomeOption OLTSTMIHomeOption = new OLTSTMIHomeOption();
                OLTSTMIHomeOption.Location = new Point(0, 1);
                OLTSTMIHomeOption.Size = new Size(601, 452);
                TempObject = OLTSTMIHomeOption;
            }
            else if (strPageName == "OLTSTMIHomeOwnValues")
            {
                OLTSTMIHomeOwnValues OLTSTMIHomeOwnValues = new OLTSTMIHomeOwnValues();
                OLTSTMIHomeOwnValues.Location = new Point(0, 1);
                OLTSTMIHomeOwnValues.Size = new Size(601, 452);
                TempObject = OLTSTMIHomeOwnValues;
            }
            else if (strPageName == "OLTSTMIHomeOwnDet")
            {
                OLTSTMIHomeOwnDet OLTSTMIHomeOwnDet = new OLTSTMIHomeOwnDet();
                OLTSTMIHomeOwnDet.Location = new Point(0, 1);
                OLTSTMIHomeOwnDet.Size = new Size(601, 452);
                TempObject = OLTSTMIHomeOwnDet;
            }
            else if (strPageName == "OLTSTMIHomeOwnSold")
            {
                OLTSTMIHomeOwnSold OLTSTMIHomeOwnSold = new OLTSTMIHomeOwnSold();
                OLTSTMIHomeOwnSold.Location = new Point(0, 1);
                OLTSTMIHomeOwnSold.Size = new Size(601, 452);
                TempObject = OLTSTMIHomeOwnSold;
            }
            else if (strPageName == "OLTSTMIHomeRentDetSummary")
            {
                OLTSTMIHomeRentDetSummary OLTSTMIHomeRentDetSummary = new OLTSTMIHomeRentDetSummary();
                OLTSTMIHomeRentDetSummary.Location = new Point(0, 1);
                OLTSTMIHomeRentDetSummary.Size = new Size(601, 452);
                TempObject = OLTSTMIHomeRentDetSummary;
            }
            else if (strPageName == "OLTSTMIPropServiceHmCare")
            {
                OLTSTMIPropServiceHmCare OLTSTMIPropServiceHmCare = new OLTSTMIPropServiceHmCare();
                OLTSTMIPropServiceHmCare.Location = new Point(0, 1);
                OLTSTMIPropServiceHmCare.Size = new Size(601, 452);
                TempObject = OLTSTMIPropServiceHmCare;
            }
            else if (strPageName == "OLTSTMIHomeVeterans")
            {
                OLTSTMIHomeVeterans OLTSTMIHomeVeterans = new OLTSTMIHomeVeterans();
                OLTSTMIHomeVeterans.Location = new Point(0, 1);
                OLTSTMIHomeVeterans.Size = new Size(601, 452);
                TempObject = OLTSTMIHomeVeterans;
            }
            else if (strPageName == "OLTSTMIHomeHeatQues")
            {
                OLTSTMIHomeHeatQues OLTSTMIHomeHeatQues = new OLTSTMIHomeHeatQues();
                OLTSTMIHomeHeatQues.Location = new Point(0, 1);
                OLTSTMIHomeHeatQues.Size = new Size(601, 452);
                TempObject = OLTSTMIHomeHeatQues;
            }
            else if (strPageName == "OLTSTMIHomeHeatCareOpts")
            {
                OLTSTMIHomeHeatCareOpts OLTSTMIHomeHeatCareOpts = new OLTSTMIHomeHeatCareOpts();
                OLTSTMIHomeHeatCareOpts.Location = new Point(0, 1);
                OLTSTMIHomeHeatCareOpts.Size = new Size(601, 452);
                TempObject = OLTSTMIHomeHeatCareOpts;
            }
            else if (strPageName == "OLTSTMISchCR5AgreeSummary")
            {
                OLTSTMISchCR5AgreeSummary OLTSTMISchCR5AgreeSummary = new OLTSTMISchCR5AgreeSummary();
                OLTSTMISchCR5AgreeSummary.Location = new Point(0, 1);
                OLTSTMISchCR5AgreeSummary.Size = new Size(601, 452);
                TempObject = OLTSTMISchCR5AgreeSummary;
            }
            else if (strPageName == "OLTSTMI1040Cr5Add")
            {
                OLTSTMI1040Cr5Add OLTSTMI1040Cr5Add = new OLTSTMI1040Cr5Add();
                OLTSTMI1040Cr5Add.Location = new Point(0, 1);
                OLTSTMI1040Cr5Add.Size = new Size(601, 452);
                TempObject = OLTSTMI1040Cr5Add;
            }
            else if (strPageName == "OLTSTMITribal4013Ques")
            {
                OLTSTMITribal4013Ques OLTSTMITribal4013Ques = new OLTSTMITribal4013Ques();
                OLTSTMITribal4013Ques.Location = new Point(0, 1);
                OLTSTMITribal4013Ques.Size = new Size(601, 452);
                TempObject = OLTSTMITribal4013Ques;
            }
            else if (strPageName == "OLTSTMITribal4013Addi")
            {
                OLTSTMITribal4013Addi OLTSTMITribal4013Addi = new OLTSTMITribal4013Addi();
                OLTSTMITribal4013Addi.Location = new Point(0, 1);
                OLTSTMITribal4013Addi.Size = new Size(601, 452);
                TempObject = OLTSTMITribal4013Addi;
            }
            else if (strPageName == "OLTSTMIStillBirthCdt")
            {
                OLTSTMIStillBirthCdt OLTSTMIStillBirthCdt = new OLTSTMIStillBirthCdt();
                OLTSTMIStillBirthCdt.Location = new Point(0, 1);
                OLTSTMIStillBirthCdt.Size = new Size(601, 452);
                TempObject = OLTSTMIStillBirthCdt;
            }
            else if (strPageName == "OLTSTMIEstPaymentSummary")
            {
                OLTSTMIEstPaymentSummary OLTSTMIEstPaymentSummary = new OLTSTMIEstPaymentSummary();
                OLTSTMIEstPaymentSummary.Location = new Point(0, 1);
                OLTSTMIEstPaymentSummary.Size = new Size(601, 452);
                TempObject = OLTSTMIEstPaymentSummary;
            }
            else if (strPageName == "OLTSTMISignType")
            {
                OLTSTMISignType OLTSTMISignType = new OLTSTMISignType();
                OLTSTMISignType.Location = new Point(0, 1);
                OLTSTMISignType.Size = new Size(601, 452);
                TempObject = OLTSTMISignType;
            }
            else if (strPageName == "OLTSTMIElectSign")
            {
                OLTSTMIElectSign OLTSTMIElectSign = new OLTSTMIElectSign();
                OLTSTMIElectSign.Location = new Point(0, 1);
                OLTSTMIElectSign.Size = new Size(601, 452);
                TempObject = OLTSTMIElectSign;
            }
            else if (strPageName == "OLTSTMITaxSummary")
            {
                OLTSTMITaxSummary OLTSTMITaxSummary = new OLTSTMITaxSummary();
                OLTSTMITaxSummary.Location = new Point(0, 1);
                OLTSTMITaxSummary.Size = new Size(601, 452);
                TempObject = OLTSTMITaxSummary;
            }
            else if (strPageName == "OLTSTMIForm4Ext")
            {
                OLTSTMIForm4Ext OLTSTMIForm4Ext = new OLTSTMIForm4Ext();
                OLTSTMIForm4Ext.Location = new Point(0, 1);
                OLTSTMIForm4Ext.Size = new Size(601, 452);
                TempObject = OLTSTMIForm4Ext;
            }
            else if (strPageName == "OLTSTMIBankInfo")
            {
                OLTSTMIBankInfo OLTSTMIBankInfo = new OLTSTMIBankInfo();
                OLTSTMIBankInfo.Location = new Point(0, 1);
                OLTSTMIBankInfo.Size = new Size(601, 452);
                TempObject = OLTSTMIBankInfo;
            }
            else if (strPageName == "OLTSTMIPensionSourceSum")
            {
                OLTSTMIPensionSourceSum OLTSTMIPensionSourceSum = new OLTSTMIPensionSourceSum();
                OLTSTMIPensionSourceSum.Location = new Point(0, 1);
                OLTSTMIPensionSourceSum.Size = new Size(601, 452);
                TempObject = OLTSTMIPensionSourceSum;
            }
            else if (strPageName == "OLTSTMIAmdAddiTaxPaid")
            {
                OLTSTMIAmdAddiTaxPaid OLTSTMIAmdAddiTaxPaid = new OLTSTMIAmdAddiTaxPaid();
                OLTSTMIAmdAddiTaxPaid.Location = new Point(0, 1);
                OLTSTMIAmdAddiTaxPaid.Size = new Size(601, 452);
                TempObject = OLTSTMIAmdAddiTaxPaid;
            }
            else if (strPageName == "OLTSTMIAmddepSummary")
            {
                OLTSTMIAmddepSummary OLTSTMIAmddepSummary = new OLTSTMIAmddepSummary();
                OLTSTMIAmddepSummary.Location = new Point(0, 1);
                OLTSTMIAmddepSummary.Size = new Size(601, 452);
                TempObject = OLTSTMIAmddepSummary;
            }
            else if (strPageName == "OLTSTMIAmdFilingStatus")
            {
                OLTSTMIAmdFilingStatus OLTSTMIAmdFilingStatus = new OLTSTMIAmdFilingStatus();
                OLTSTMIAmdFilingStatus.Location = new Point(0, 1);
                OLTSTMIAmdFilingStatus.Size = new Size(601, 452);
                TempObject = OLTSTMIAmdFilingStatus;
            }
            else if (strPageName == "OLTSTMIAmdExemptAndIncome")
            {
                OLTSTMIAmdExemptAndIncome OLTSTMIAmdExemptAndIncome = new OLTSTMIAmdExemptAndIncome();
                OLTSTMIAmdExemptAndIncome.Location = new Point(0, 1);
                OLTSTMIAmdExemptAndIncome.Size = new Size(601, 452);
                TempObject = OLTSTMIAmdExemptAndIncome;
            }
            else if (strPageName == "OLTSTMIAmdNonrefCdt")
            {
                OLTSTMIAmdNonrefCdt OLTSTMIAmdNonrefCdt = new OLTSTMIAmdNonrefCdt();
                OLTSTMIAmdNonrefCdt.Location = new Point(0, 1);
                OLTSTMIAmdNonrefCdt.Size = new Size(601, 452);
                TempObject = OLTSTMIAmdNonrefCdt;
            }
            else if (strPageName == "OLTSTMIAmdRefCdtAndPayment")
            {
                OLTSTMIAmdRefCdtAndPayment OLTSTMIAmdRefCdtAndPayment = new OLTSTMIAmdRefCdtAndPayment();
                OLTSTMIAmdRefCdtAndPayment.Location = new Point(0, 1);
                OLTSTMIAmdRefCdtAndPayment.Size = new Size(601, 452);
                TempObject = OLTSTMIAmdRefCdtAndPayment;
            }
            else if (strPageName == "OLTSTMI1040XTaxSummary")
            {
                OLTSTMI1040XTaxSummary OLTSTMI1040XTaxSummary = new OLTSTMI1040XTaxSummary();
                OLTSTMI1040XTaxSummary.Location = new Point(0, 1);
                OLTSTMI1040XTaxSummary.Size = new Size(601, 452);
                TempObject = OLTSTMI1040XTaxSummary;
            }
            else if (strPageName == "OLTSTMI1040XAmendedReason")
            {
                OLTSTMI1040XAmendedReason OLTSTMI1040XAmendedReason = new OLTSTMI1040XAmendedReason();
                OLTSTMI1040XAmendedReason.Location = new Point(0, 1);
                OLTSTMI1040XAmendedReason.Size = new Size(601, 452);
                TempObject = OLTSTMI1040XAmendedReason;
            }

            else if (strPageName == "LanriTorInterviewBaseHdr")
            {
                // The header control is the only page placed at the origin. Like the spouses'
                // income page, it gets no Size, and it receives the fixed "MI" rather than
                // strSTAbbr.
                LanriTorInterviewBaseHdr LanriTorInterviewBaseHdr = new LanriTorInterviewBaseHdr("MI");
                LanriTorInterviewBaseHdr.Location = new Point(0, 0);
                TempObject = LanriTorInterviewBaseHdr;
            }
            else if (strPageName == "OLTSTMICityTax")
            {
                // Most keys from here to the end begin with OLTSTMICity. Others are mixed in:
                // OLTSTMICYTXFTSchTC, OLTMICYTXDTf5121, OLTSTMIESInd, OLTSTMI1040ES and, last,
                // OLTSTMI5049.
                OLTSTMICityTax OLTSTMICityTax = new OLTSTMICityTax();
                OLTSTMICityTax.Location = new Point(0, 1);
                OLTSTMICityTax.Size = new Size(601, 452);
                TempObject = OLTSTMICityTax;
            }
            else if (strPageName == "OLTSTMICityinfo")
            {
                // This is the only branch that forwards strSTAbbr. For example,
                // getEqualPageObject("OLTSTMICityinfo", "MI") builds OLTSTMICityinfo("MI"), places
                // it at (0,1) and sizes it 601 by 452. A call with another abbreviation still
                // builds the same type; only the constructor argument changes.
                OLTSTMICityinfo OLTSTMICityinfo = new OLTSTMICityinfo(strSTAbbr);
                OLTSTMICityinfo.Location = new Point(0, 1);
                OLTSTMICityinfo.Size = new Size(601, 452);
                TempObject = OLTSTMICityinfo;
            }
            else if (strPageName == "OLTSTMICityTaxMain")
            {
                OLTSTMICityTaxMain OLTSTMICityTaxMain = new OLTSTMICityTaxMain();
                OLTSTMICityTaxMain.Location = new Point(0, 1);
                OLTSTMICityTaxMain.Size = new Size(601, 452);
                TempObject = OLTSTMICityTaxMain;
            }
            else if (strPageName == "OLTSTMICityBC")
            {
                OLTSTMICityBC OLTSTMICityBC = new OLTSTMICityBC();
                OLTSTMICityBC.Location = new Point(0, 1);
                OLTSTMICityBC.Size = new Size(601, 452);
                TempObject = OLTSTMICityBC;
            }
            else if (strPageName == "OLTSTMICityBCRZInfo")
            {
                OLTSTMICityBCRZInfo OLTSTMICityBCRZInfo = new OLTSTMICityBCRZInfo();
                OLTSTMICityBCRZInfo.Location = new Point(0, 1);
                OLTSTMICityBCRZInfo.Size = new Size(601, 452);
                TempObject = OLTSTMICityBCRZInfo;
            }
            else if (strPageName == "OLTSTMICityBCRZBusinessInfo")
            {
                OLTSTMICityBCRZBusinessInfo OLTSTMICityBCRZBusinessInfo = new OLTSTMICityBCRZBusinessInfo();
                OLTSTMICityBCRZBusinessInfo.Location = new Point(0, 1);
                OLTSTMICityBCRZBusinessInfo.Size = new Size(601, 452);
                TempObject = OLTSTMICityBCRZBusinessInfo;
            }
            else if (strPageName == "OLTSTMICityBCIncome")
            {
                OLTSTMICityBCIncome OLTSTMICityBCIncome = new OLTSTMICityBCIncome();
                OLTSTMICityBCIncome.Location = new Point(0, 1);
                OLTSTMICityBCIncome.Size = new Size(601, 452);
                TempObject = OLTSTMICityBCIncome;
            }
            else if (strPageName == "OLTSTMICityBCAdjustments")
            {
                OLTSTMICityBCAdjustments OLTSTMICityBCAdjustments = new OLTSTMICityBCAdjustments();
                OLTSTMICityBCAdjustments.Location = new Point(0, 1);
                OLTSTMICityBCAdjustments.Size = new Size(601, 452);
                TempObject = OLTSTMICityBCAdjustments;
            }
            else if (strPageName == "OLTSTMICityBCNonResW2")
            {
                OLTSTMICityBCNonResW2 OLTSTMICityBCNonResW2 = new OLTSTMICityBCNonResW2();
                OLTSTMICityBCNonResW2.Location = new Point(0, 1);
                OLTSTMICityBCNonResW2.Size = new Size(601, 452);
                TempObject = OLTSTMICityBCNonResW2;
            }
            else if (strPageName == "OLTSTMICityPT")
            {
                OLTSTMICityPT OLTSTMICityPT = new OLTSTMICityPT();
                OLTSTMICityPT.Location = new Point(0, 1);
                OLTSTMICityPT.Size = new Size(601, 452);
                TempObject = OLTSTMICityPT;
            }
            else if (strPageName == "OLTSTMICityPTAdjustsandCredit")
            {
                OLTSTMICityPTAdjustsandCredit OLTSTMICityPTAdjustsandCredit = new OLTSTMICityPTAdjustsandCredit();
                OLTSTMICityPTAdjustsandCredit.Location = new Point(0, 1);
                OLTSTMICityPTAdjustsandCredit.Size = new Size(601, 452);
                TempObject = OLTSTMICityPTAdjustsandCredit;
            }
            else if (strPageName == "OLTSTMICityPTBusinessinc")
            {
                OLTSTMICityPTBusinessinc OLTSTMICityPTBusinessinc = new OLTSTMICityPTBusinessinc();
                OLTSTMICityPTBusinessinc.Location = new Point(0, 1);
                OLTSTMICityPTBusinessinc.Size = new Size(601, 452);
                TempObject = OLTSTMICityPTBusinessinc;
            }
            else if (strPageName == "OLTSTMICityPTIncome")
            {
                OLTSTMICityPTIncome OLTSTMICityPTIncome = new OLTSTMICityPTIncome();
                OLTSTMICityPTIncome.Location = new Point(0, 1);
                OLTSTMICityPTIncome.Size = new Size(601, 452);
                TempObject = OLTSTMICityPTIncome;
            }
            else if (strPageName == "OLTSTMICityFT")
            {
                OLTSTMICityFT OLTSTMICityFT = new OLTSTMICityFT();
                OLTSTMICityFT.Location = new Point(0, 1);
                OLTSTMICityFT.Size = new Size(601, 452);
                TempObject = OLTSTMICityFT;
            }
            else if (strPageName == "OLTSTMICityFTDeduction")
            {
                OLTSTMICityFTDeduction OLTSTMICityFTDeduction = new OLTSTMICityFTDeduction();
                OLTSTMICityFTDeduction.Location = new Point(0, 1);
                OLTSTMICityFTDeduction.Size = new Size(601, 452);
                TempObject = OLTSTMICityFTDeduction;
            }
            else if (strPageName == "OLTSTMICityFT1040Income")
            {
                OLTSTMICityFT1040Income OLTSTMICityFT1040Income = new OLTSTMICityFT1040Income();
                OLTSTMICityFT1040Income.Location = new Point(0, 1);
                OLTSTMICityFT1040Income.Size = new Size(601, 452);
                TempObject = OLTSTMICityFT1040Income;
            }
            else if (strPageName == "OLTSTMICityFTSchedules")
            {
                OLTSTMICityFTSchedules OLTSTMICityFTSchedules = new OLTSTMICityFTSchedules();
                OLTSTMICityFTSchedules.Location = new Point(0, 1);
                OLTSTMICityFTSchedules.Size = new Size(601, 452);
                TempObject = OLTSTMICityFTSchedules;
            }
            else if (strPageName == "OLTSTMICityZENRILIO2Income")
            {
                OLTSTMICityZENRILIO2Income OLTSTMICityZENRILIO2Income = new OLTSTMICityZENRILIO2Income();
                OLTSTMICityZENRILIO2Income.Location = new Point(0, 1);
                OLTSTMICityZENRILIO2Income.Size = new Size(601, 452);
                TempObject = OLTSTMICityZENRILIO2Income;
            }
            else if (strPageName == "OLTSTMICityZENRILIO2IncomeInfo")
            {
                // This page is built with the fixed arguments "Edit" and 1001 on every call. A
                // caller needing different constructor values cannot get them through this method
                // and has to construct the page itself.
                OLTSTMICityZENRILIO2IncomeInfo OLTSTMICityZENRILIO2IncomeInfo = new OLTSTMICityZENRILIO2IncomeInfo("Edit", 1001);
                OLTSTMICityZENRILIO2IncomeInfo.Location = new Point(0, 1);
                OLTSTMICityZENRILIO2IncomeInfo.Size = new Size(601, 452);
                TempObject = OLTSTMICityZENRILIO2IncomeInfo;
            }
            else if (strPageName == "OLTSTMICYTXFTSchTC")
            {
                // This key contains "CYTX" in capitals and is not an OLTSTMICity name. It is
                // distinct from "OLTSTMICityGRSchTC" further down, and each builds its own type.
                OLTSTMICYTXFTSchTC OLTSTMICYTXFTSchTC = new OLTSTMICYTXFTSchTC();
                OLTSTMICYTXFTSchTC.Location = new Point(0, 1);
                OLTSTMICYTXFTSchTC.Size = new Size(601, 452);
                TempObject = OLTSTMICYTXFTSchTC;
            }
            else if (strPageName == "OLTSTMICityDT1040RPG1")
            {
                // RPG1 and RPG2, like the PYPG and NRPG pairs after them, are separate keys that
                // each build their own type.
                OLTSTMICityDT1040RPG1 OLTSTMICityDT1040RPG1 = new OLTSTMICityDT1040RPG1();
                OLTSTMICityDT1040RPG1.Location = new Point(0, 1);
                OLTSTMICityDT1040RPG1.Size = new Size(601, 452);
                TempObject = OLTSTMICityDT1040RPG1;
            }
            else if (strPageName == "OLTSTMICityDT1040RPG2")
            {
                OLTSTMICityDT1040RPG2 OLTSTMICityDT1040RPG2 = new OLTSTMICityDT1040RPG2();
                OLTSTMICityDT1040RPG2.Location = new Point(0, 1);
                OLTSTMICityDT1040RPG2.Size = new Size(601, 452);
                TempObject = OLTSTMICityDT1040RPG2;
            }
            else if (strPageName == "OLTSTMICityDT1040PYPG1")
            {
                OLTSTMICityDT1040PYPG1 OLTSTMICityDT1040PYPG1 = new OLTSTMICityDT1040PYPG1();
                OLTSTMICityDT1040PYPG1.Location = new Point(0, 1);
                OLTSTMICityDT1040PYPG1.Size = new Size(601, 452);
                TempObject = OLTSTMICityDT1040PYPG1;
            }
            else if (strPageName == "OLTSTMICityDT1040PYPG2")
            {
                OLTSTMICityDT1040PYPG2 OLTSTMICityDT1040PYPG2 = new OLTSTMICityDT1040PYPG2();
                OLTSTMICityDT1040PYPG2.Location = new Point(0, 1);
                OLTSTMICityDT1040PYPG2.Size = new Size(601, 452);
                TempObject = OLTSTMICityDT1040PYPG2;
            }
            else if (strPageName == "OLTSTMICityDT1040NRPG1")
            {
                OLTSTMICityDT1040NRPG1 OLTSTMICityDT1040NRPG1 = new OLTSTMICityDT1040NRPG1();
                OLTSTMICityDT1040NRPG1.Location = new Point(0, 1);
                OLTSTMICityDT1040NRPG1.Size = new Size(601, 452);
                TempObject = OLTSTMICityDT1040NRPG1;
            }
            else if (strPageName == "OLTSTMICityDT1040NRPG2")
            {
                OLTSTMICityDT1040NRPG2 OLTSTMICityDT1040NRPG2 = new OLTSTMICityDT1040NRPG2();
                OLTSTMICityDT1040NRPG2.Location = new Point(0, 1);
                OLTSTMICityDT1040NRPG2.Size = new Size(601, 452);
                TempObject = OLTSTMICityDT1040NRPG2;
            }
            else if (strPageName == "OLTMICYTXDTf5121")
            {
                // This key and type begin with "OLTMI", without the "ST" the other MI pages carry,
                // so "OLTSTMICYTXDTf5121" would fall through to null.
                OLTMICYTXDTf5121 OLTMICYTXDTf5121 = new OLTMICYTXDTf5121();
                OLTMICYTXDTf5121.Location = new Point(0, 1);
                // Sized 601 by 1008, more than twice the common height of 452. How the extra
                // height is shown depends on the host the caller adds the page to.
                OLTMICYTXDTf5121.Size = new Size(601, 1008);
                TempObject = OLTMICYTXDTf5121;
            }
            else if (strPageName == "OLTSTMICitySG")
            {
                OLTSTMICitySG OLTSTMICitySG = new OLTSTMICitySG();
                OLTSTMICitySG.Location = new Point(0, 1);
                OLTSTMICitySG.Size = new Size(601, 452);
                TempObject = OLTSTMICitySG;
            }
            else if (strPageName == "OLTSTMICitySGDeductions")
            {
                OLTSTMICitySGDeductions OLTSTMICitySGDeductions = new OLTSTMICitySGDeductions();
                OLTSTMICitySGDeductions.Location = new Point(0, 1);
                OLTSTMICitySGDeductions.Size = new Size(601, 452);
                TempObject = OLTSTMICitySGDeductions;
            }
            else if (strPageName == "OLTSTMICitySGPayments")
            {
                OLTSTMICitySGPayments OLTSTMICitySGPayments = new OLTSTMICitySGPayments();
                OLTSTMICitySGPayments.Location = new Point(0, 1);
                OLTSTMICitySGPayments.Size = new Size(601, 452);
                TempObject = OLTSTMICitySGPayments;
            }
            else if (strPageName == "OLTSTMICitySGW2Summary")
            {
                OLTSTMICitySGW2Summary OLTSTMICitySGW2Summary = new OLTSTMICitySGW2Summary();
                OLTSTMICitySGW2Summary.Location = new Point(0, 1);
                OLTSTMICitySGW2Summary.Size = new Size(601, 452);
                TempObject = OLTSTMICitySGW2Summary;
            }
            else if (strPageName == "OLTSTMICitySGSchdInput")
            {
                OLTSTMICitySGSchdInput OLTSTMICitySGSchdInput = new OLTSTMICitySGSchdInput();
                OLTSTMICitySGSchdInput.Location = new Point(0, 1);
                OLTSTMICitySGSchdInput.Size = new Size(601, 452);
                TempObject = OLTSTMICitySGSchdInput;
            }
            else if (strPageName == "OLTSTMICityLN")
            {
                OLTSTMICityLN OLTSTMICityLN = new OLTSTMICityLN();
                OLTSTMICityLN.Location = new Point(0, 1);
                OLTSTMICityLN.Size = new Size(601, 452);
                TempObject = OLTSTMICityLN;
            }
            else if (strPageName == "OLTSTMICityLNDeductions")
            {
                OLTSTMICityLNDeductions OLTSTMICityLNDeductions = new OLTSTMICityLNDeductions();
                OLTSTMICityLNDeductions.Location = new Point(0, 1);
                OLTSTMICityLNDeductions.Size = new Size(601, 452);
                TempObject = OLTSTMICityLNDeductions;
            }
            else if (strPageName == "OLTSTMICityLNPayments")
            {
                OLTSTMICityLNPayments OLTSTMICityLNPayments = new OLTSTMICityLNPayments();
                OLTSTMICityLNPayments.Location = new Point(0, 1);
                OLTSTMICityLNPayments.Size = new Size(601, 452);
                TempObject = OLTSTMICityLNPayments;
            }
            else if (strPageName == "OLTSTMICityLNW2Summary")
            {
                OLTSTMICityLNW2Summary OLTSTMICityLNW2Summary = new OLTSTMICityLNW2Summary();
                OLTSTMICityLNW2Summary.Location = new Point(0, 1);
                OLTSTMICityLNW2Summary.Size = new Size(601, 452);
                TempObject = OLTSTMICityLNW2Summary;
            }
            else if (strPageName == "OLTSTMICityLNSchdInput")
            {
                OLTSTMICityLNSchdInput OLTSTMICityLNSchdInput = new OLTSTMICityLNSchdInput();
                OLTSTMICityLNSchdInput.Location = new Point(0, 1);
                OLTSTMICityLNSchdInput.Size = new Size(601, 452);
                TempObject = OLTSTMICityLNSchdInput;
            }
            else if (strPageName == "OLTSTMICityLNWageSummary")
            {
                OLTSTMICityLNWageSummary OLTSTMICityLNWageSummary = new OLTSTMICityLNWageSummary();
                OLTSTMICityLNWageSummary.Location = new Point(0, 1);
                OLTSTMICityLNWageSummary.Size = new Size(601, 452);
                TempObject = OLTSTMICityLNWageSummary;
            }
            else if (strPageName == "OLTSTMICityLNExcIntDivInc")
            {
                OLTSTMICityLNExcIntDivInc OLTSTMICityLNExcIntDivInc = new OLTSTMICityLNExcIntDivInc();
                OLTSTMICityLNExcIntDivInc.Location = new Point(0, 1);
                OLTSTMICityLNExcIntDivInc.Size = new Size(601, 452);
                TempObject = OLTSTMICityLNExcIntDivInc;
            }
            else if (strPageName == "OLTSTMICityLNAdjIraDistSummary")
            {
                OLTSTMICityLNAdjIraDistSummary OLTSTMICityLNAdjIraDistSummary = new OLTSTMICityLNAdjIraDistSummary();
                OLTSTMICityLNAdjIraDistSummary.Location = new Point(0, 1);
                OLTSTMICityLNAdjIraDistSummary.Size = new Size(601, 452);
                TempObject = OLTSTMICityLNAdjIraDistSummary;
            }
            else if (strPageName == "OLTSTMICityLNAdjPensionSummary")
            {
                OLTSTMICityLNAdjPensionSummary OLTSTMICityLNAdjPensionSummary = new OLTSTMICityLNAdjPensionSummary();
                OLTSTMICityLNAdjPensionSummary.Location = new Point(0, 1);
                OLTSTMICityLNAdjPensionSummary.Size = new Size(601, 452);
                TempObject = OLTSTMICityLNAdjPensionSummary;
            }
            else if (strPageName == "OLTSTMICityLNAdjOtherIncSummary")
            {
                OLTSTMICityLNAdjOtherIncSummary OLTSTMICityLNAdjOtherIncSummary = new OLTSTMICityLNAdjOtherIncSummary();
                OLTSTMICityLNAdjOtherIncSummary.Location = new Point(0, 1);
                OLTSTMICityLNAdjOtherIncSummary.Size = new Size(601, 452);
                TempObject = OLTSTMICityLNAdjOtherIncSummary;
            }
            else if (strPageName == "OLTSTMICityLNAdjBusIncSumry")
            {
                OLTSTMICityLNAdjBusIncSumry OLTSTMICityLNAdjBusIncSumry = new OLTSTMICityLNAdjBusIncSumry();
                OLTSTMICityLNAdjBusIncSumry.Location = new Point(0, 1);
                OLTSTMICityLNAdjBusIncSumry.Size = new Size(601, 452);
                TempObject = OLTSTMICityLNAdjBusIncSumry;
            }
            else if (strPageName == "OLTSTMICityLNAdjOthGainRRE")
            {
                OLTSTMICityLNAdjOthGainRRE OLTSTMICityLNAdjOthGainRRE = new OLTSTMICityLNAdjOthGainRRE();
                OLTSTMICityLNAdjOthGainRRE.Location = new Point(0, 1);
                OLTSTMICityLNAdjOthGainRRE.Size = new Size(601, 452);
                TempObject = OLTSTMICityLNAdjOthGainRRE;
            }
            else if (strPageName == "OLTSTMICityLNAdjFarmIncSumry")
            {
                OLTSTMICityLNAdjFarmIncSumry OLTSTMICityLNAdjFarmIncSumry = new OLTSTMICityLNAdjFarmIncSumry();
                OLTSTMICityLNAdjFarmIncSumry.Location = new Point(0, 1);
                OLTSTMICityLNAdjFarmIncSumry.Size = new Size(601, 452);
                TempObject = OLTSTMICityLNAdjFarmIncSumry;
            }
            else if (strPageName == "OLTSTMICityLNDedSchle")
            {
                OLTSTMICityLNDedSchle OLTSTMICityLNDedSchle = new OLTSTMICityLNDedSchle();
                OLTSTMICityLNDedSchle.Location = new Point(0, 1);
                OLTSTMICityLNDedSchle.Size = new Size(601, 452);
                TempObject = OLTSTMICityLNDedSchle;
            }
            else if (strPageName == "OLTSTMICityLNDedSEPWksht")
            {
                OLTSTMICityLNDedSEPWksht OLTSTMICityLNDedSEPWksht = new OLTSTMICityLNDedSEPWksht();
                OLTSTMICityLNDedSEPWksht.Location = new Point(0, 1);
                OLTSTMICityLNDedSEPWksht.Size = new Size(601, 452);
                TempObject = OLTSTMICityLNDedSEPWksht;
            }
            else if (strPageName == "OLTSTMICityLNDedBusExpSummary")
            {
                OLTSTMICityLNDedBusExpSummary OLTSTMICityLNDedBusExpSummary = new OLTSTMICityLNDedBusExpSummary();
                OLTSTMICityLNDedBusExpSummary.Location = new Point(0, 1);
                OLTSTMICityLNDedBusExpSummary.Size = new Size(601, 452);
                TempObject = OLTSTMICityLNDedBusExpSummary;
            }
            else if (strPageName == "OLTSTMICityLNDedRZInfo")
            {
                OLTSTMICityLNDedRZInfo OLTSTMICityLNDedRZInfo = new OLTSTMICityLNDedRZInfo();
                OLTSTMICityLNDedRZInfo.Location = new Point(0, 1);
                OLTSTMICityLNDedRZInfo.Size = new Size(601, 452);
                TempObject = OLTSTMICityLNDedRZInfo;
            }
            else if (strPageName == "OLTSTMICityLNDedRZBusInfo")
            {
                OLTSTMICityLNDedRZBusInfo OLTSTMICityLNDedRZBusInfo = new OLTSTMICityLNDedRZBusInfo();
                OLTSTMICityLNDedRZBusInfo.Location = new Point(0, 1);
                OLTSTMICityLNDedRZBusInfo.Size = new Size(601, 452);
                TempObject = OLTSTMICityLNDedRZBusInfo;
            }
            else if (strPageName == "OLTSTMICityLNCdtPaid")
            {
                OLTSTMICityLNCdtPaid OLTSTMICityLNCdtPaid = new OLTSTMICityLNCdtPaid();
                OLTSTMICityLNCdtPaid.Location = new Point(0, 1);
                OLTSTMICityLNCdtPaid.Size = new Size(601, 452);
                TempObject = OLTSTMICityLNCdtPaid;
            }
            else if (strPageName == "OLTSTMICityMC")
            {
                OLTSTMICityMC OLTSTMICityMC = new OLTSTMICityMC();
                OLTSTMICityMC.Location = new Point(0, 1);
                OLTSTMICityMC.Size = new Size(601, 452);
                TempObject = OLTSTMICityMC;
            }
            else if (strPageName == "OLTSTMICityMCSchAE")
            {
                OLTSTMICityMCSchAE OLTSTMICityMCSchAE = new OLTSTMICityMCSchAE();
                OLTSTMICityMCSchAE.Location = new Point(0, 1);
                OLTSTMICityMCSchAE.Size = new Size(601, 452);
                TempObject = OLTSTMICityMCSchAE;
            }
            else if (strPageName == "OLTSTMICityMCSchDF")
            {
                OLTSTMICityMCSchDF OLTSTMICityMCSchDF = new OLTSTMICityMCSchDF();
                OLTSTMICityMCSchDF.Location = new Point(0, 1);
                OLTSTMICityMCSchDF.Size = new Size(601, 452);
                TempObject = OLTSTMICityMCSchDF;
            }
            else if (strPageName == "OLTSTMICityMCSchHI")
            {
                OLTSTMICityMCSchHI OLTSTMICityMCSchHI = new OLTSTMICityMCSchHI();
                OLTSTMICityMCSchHI.Location = new Point(0, 1);
                OLTSTMICityMCSchHI.Size = new Size(601, 452);
                TempObject = OLTSTMICityMCSchHI;
            }
            else if (strPageName == "OLTSTMICityMCIncome")
            {
                OLTSTMICityMCIncome OLTSTMICityMCIncome = new OLTSTMICityMCIncome();
                OLTSTMICityMCIncome.Location = new Point(0, 1);
                OLTSTMICityMCIncome.Size = new Size(601, 452);
                TempObject = OLTSTMICityMCIncome;
            }
            else if (strPageName == "OLTSTMICityMH")
            {
                OLTSTMICityMH OLTSTMICityMH = new OLTSTMICityMH();
                OLTSTMICityMH.Location = new Point(0, 1);
                OLTSTMICityMH.Size = new Size(601, 452);
                TempObject = OLTSTMICityMH;
            }
            else if (strPageName == "OLTSTMICityMHSchAE")
            {
                OLTSTMICityMHSchAE OLTSTMICityMHSchAE = new OLTSTMICityMHSchAE();
                OLTSTMICityMHSchAE.Location = new Point(0, 1);
                OLTSTMICityMHSchAE.Size = new Size(601, 452);
                TempObject = OLTSTMICityMHSchAE;
            }
            else if (strPageName == "OLTSTMICityMHSchDF")
            {
                OLTSTMICityMHSchDF OLTSTMICityMHSchDF = new OLTSTMICityMHSchDF();
                OLTSTMICityMHSchDF.Location = new Point(0, 1);
                OLTSTMICityMHSchDF.Size = new Size(601, 452);
                TempObject = OLTSTMICityMHSchDF;
            }
            else if (strPageName == "OLTSTMICityMHSchHI")
            {
                OLTSTMICityMHSchHI OLTSTMICityMHSchHI = new OLTSTMICityMHSchHI();
                OLTSTMICityMHSchHI.Location = new Point(0, 1);
                OLTSTMICityMHSchHI.Size = new Size(601, 452);
                TempObject = OLTSTMICityMHSchHI;
            }
            else if (strPageName == "OLTSTMICityMHIncome")
            {
                OLTSTMICityMHIncome OLTSTMICityMHIncome = new OLTSTMICityMHIncome();
                OLTSTMICityMHIncome.Location = new Point(0, 1);
                // This income page is 30 pixels taller than its neighbours, 482 against the common
                // 452 (482 - 452 = 30).
                OLTSTMICityMHIncome.Size = new Size(601, 482);
                TempObject = OLTSTMICityMHIncome;
            }
            else if (strPageName == "OLTSTMICityGR")
            {
                OLTSTMICityGR OLTSTMICityGR = new OLTSTMICityGR();
                OLTSTMICityGR.Location = new Point(0, 1);
                OLTSTMICityGR.Size = new Size(601, 452);
                TempObject = OLTSTMICityGR;
            }
            else if (strPageName == "OLTSTMICityGRIncome")
            {
                OLTSTMICityGRIncome OLTSTMICityGRIncome = new OLTSTMICityGRIncome();
                OLTSTMICityGRIncome.Location = new Point(0, 1);
                OLTSTMICityGRIncome.Size = new Size(601, 452);
                TempObject = OLTSTMICityGRIncome;
            }
            else if (strPageName == "OLTSTMICityGR1040Income")
            {
                OLTSTMICityGR1040Income OLTSTMICityGR1040Income = new OLTSTMICityGR1040Income();
                OLTSTMICityGR1040Income.Location = new Point(0, 1);
                OLTSTMICityGR1040Income.Size = new Size(601, 452);
                TempObject = OLTSTMICityGR1040Income;
            }
            else if (strPageName == "OLTSTMICityGRBusInco")
            {
                OLTSTMICityGRBusInco OLTSTMICityGRBusInco = new OLTSTMICityGRBusInco();
                OLTSTMICityGRBusInco.Location = new Point(0, 1);
                OLTSTMICityGRBusInco.Size = new Size(601, 452);
                TempObject = OLTSTMICityGRBusInco;
            }
            else if (strPageName == "OLTSTMICityGRIRAWkst")
            {
                OLTSTMICityGRIRAWkst OLTSTMICityGRIRAWkst = new OLTSTMICityGRIRAWkst();
                OLTSTMICityGRIRAWkst.Location = new Point(0, 1);
                OLTSTMICityGRIRAWkst.Size = new Size(601, 452);
                TempObject = OLTSTMICityGRIRAWkst;
            }
            else if (strPageName == "OLTSTMICityGROtherInc")
            {
                OLTSTMICityGROtherInc OLTSTMICityGROtherInc = new OLTSTMICityGROtherInc();
                OLTSTMICityGROtherInc.Location = new Point(0, 1);
                OLTSTMICityGROtherInc.Size = new Size(601, 452);
                TempObject = OLTSTMICityGROtherInc;
            }
            else if (strPageName == "OLTSTMICityGRDeduction")
            {
                OLTSTMICityGRDeduction OLTSTMICityGRDeduction = new OLTSTMICityGRDeduction();
                OLTSTMICityGRDeduction.Location = new Point(0, 1);
                OLTSTMICityGRDeduction.Size = new Size(601, 452);
                TempObject = OLTSTMICityGRDeduction;
            }
            else if (strPageName == "OLTSTMICityGRRZInfo")
            {
                OLTSTMICityGRRZInfo OLTSTMICityGRRZInfo = new OLTSTMICityGRRZInfo();
                OLTSTMICityGRRZInfo.Location = new Point(0, 1);
                OLTSTMICityGRRZInfo.Size = new Size(601, 452);
                TempObject = OLTSTMICityGRRZInfo;
            }
            else if (strPageName == "OLTSTMICityGRRZBusinessInfo")
            {
                OLTSTMICityGRRZBusinessInfo OLTSTMICityGRRZBusinessInfo = new OLTSTMICityGRRZBusinessInfo();
                OLTSTMICityGRRZBusinessInfo.Location = new Point(0, 1);
                OLTSTMICityGRRZBusinessInfo.Size = new Size(601, 452);
                TempObject = OLTSTMICityGRRZBusinessInfo;
            }
            else if (strPageName == "OLTSTMICityGR2106")
            {
                OLTSTMICityGR2106 OLTSTMICityGR2106 = new OLTSTMICityGR2106();
                OLTSTMICityGR2106.Location = new Point(0, 1);
                OLTSTMICityGR2106.Size = new Size(601, 452);
                TempObject = OLTSTMICityGR2106;
            }
            else if (strPageName == "OLTSTMICityGRCdtPaid")
            {
                OLTSTMICityGRCdtPaid OLTSTMICityGRCdtPaid = new OLTSTMICityGRCdtPaid();
                OLTSTMICityGRCdtPaid.Location = new Point(0, 1);
                OLTSTMICityGRCdtPaid.Size = new Size(601, 452);
                TempObject = OLTSTMICityGRCdtPaid;
            }
            else if (strPageName == "OLTSTMICityGRSchTC")
            {
                OLTSTMICityGRSchTC OLTSTMICityGRSchTC = new OLTSTMICityGRSchTC();
                OLTSTMICityGRSchTC.Location = new Point(0, 1);
                OLTSTMICityGRSchTC.Size = new Size(601, 452);
                TempObject = OLTSTMICityGRSchTC;
            }
            else if (strPageName == "OLTSTMICityGRExclusions")
            {
                OLTSTMICityGRExclusions OLTSTMICityGRExclusions = new OLTSTMICityGRExclusions();
                OLTSTMICityGRExclusions.Location = new Point(0, 1);
                OLTSTMICityGRExclusions.Size = new Size(601, 452);
                TempObject = OLTSTMICityGRExclusions;
            }
            else if (strPageName == "OLTSTMICityGRSEPSummary")
            {
                OLTSTMICityGRSEPSummary OLTSTMICityGRSEPSummary = new OLTSTMICityGRSEPSummary();
                OLTSTMICityGRSEPSummary.Location = new Point(0, 1);
                OLTSTMICityGRSEPSummary.Size = new Size(601, 452);
                TempObject = OLTSTMICityGRSEPSummary;
            }
            else if (strPageName == "OLTSTMICityGRAdjustments")
            {
                OLTSTMICityGRAdjustments OLTSTMICityGRAdjustments = new OLTSTMICityGRAdjustments();
                OLTSTMICityGRAdjustments.Location = new Point(0, 1);
                OLTSTMICityGRAdjustments.Size = new Size(601, 452);
                TempObject = OLTSTMICityGRAdjustments;
            }
            else if (strPageName == "OLTSTMICityPH")
            {
                // This key ends in a capital "PH", while the keys right after it use "Ph", as in
                // OLTSTMICityPhAdjustments. Each key must be passed with its own casing.
                OLTSTMICityPH OLTSTMICityPH = new OLTSTMICityPH();
                OLTSTMICityPH.Location = new Point(0, 1);
                OLTSTMICityPH.Size = new Size(601, 452);
                TempObject = OLTSTMICityPH;
            }
            else if (strPageName == "OLTSTMICityPhAdjustments")
            {
                OLTSTMICityPhAdjustments OLTSTMICityPhAdjustments = new OLTSTMICityPhAdjustments();
                OLTSTMICityPhAdjustments.Location = new Point(0, 1);
                OLTSTMICityPhAdjustments.Size = new Size(601, 452);
                TempObject = OLTSTMICityPhAdjustments;
            }
            else if (strPageName == "OLTSTMICityPhW2Summary")
            {
                OLTSTMICityPhW2Summary OLTSTMICityPhW2Summary = new OLTSTMICityPhW2Summary();
                OLTSTMICityPhW2Summary.Location = new Point(0, 1);
                OLTSTMICityPhW2Summary.Size = new Size(601, 452);
                TempObject = OLTSTMICityPhW2Summary;
            }
            else if (strPageName == "OLTSTMICityPhIncome")
            {
                OLTSTMICityPhIncome OLTSTMICityPhIncome = new OLTSTMICityPhIncome();
                OLTSTMICityPhIncome.Location = new Point(0, 1);
                OLTSTMICityPhIncome.Size = new Size(601, 452);
                TempObject = OLTSTMICityPhIncome;
            }
            else if (strPageName == "OLTSTMICityPhBusiInc")
            {
                OLTSTMICityPhBusiInc OLTSTMICityPhBusiInc = new OLTSTMICityPhBusiInc();
                OLTSTMICityPhBusiInc.Location = new Point(0, 1);
                OLTSTMICityPhBusiInc.Size = new Size(601, 452);
                TempObject = OLTSTMICityPhBusiInc;
            }
            else if (strPageName == "OLTSTMIESInd")
            {
                OLTSTMIESInd OLTSTMIESInd = new OLTSTMIESInd();
                OLTSTMIESInd.Location = new Point(0, 1);
                OLTSTMIESInd.Size = new Size(601, 452);
                TempObject = OLTSTMIESInd;
            }
            else if (strPageName == "OLTSTMI1040ES")
            {
                OLTSTMI1040ES OLTSTMI1040ES = new OLTSTMI1040ES();
                OLTSTMI1040ES.Location = new Point(0, 1);
                // Sized 601 by 696, which is 244 pixels taller than the common page (696 - 452 =
                // 244). It is a different key and type from OLTSTMICityWK1040ES further down.
                OLTSTMI1040ES.Size = new Size(601, 696);
                TempObject = OLTSTMI1040ES;
            }
            else if (strPageName == "OLTSTMICityHP")
            {
                OLTSTMICityHP OLTSTMICityHP = new OLTSTMICityHP();
                OLTSTMICityHP.Location = new Point(0, 1);
                OLTSTMICityHP.Size = new Size(601, 452);
                TempObject = OLTSTMICityHP;
            }
            else if (strPageName == "OLTSTMICityHPDeduction")
            {
                OLTSTMICityHPDeduction OLTSTMICityHPDeduction = new OLTSTMICityHPDeduction();
                OLTSTMICityHPDeduction.Location = new Point(0, 1);
                OLTSTMICityHPDeduction.Size = new Size(601, 452);
                TempObject = OLTSTMICityHPDeduction;
            }
            else if (strPageName == "OLTSTMICityHPNR")
            {
                OLTSTMICityHPNR OLTSTMICityHPNR = new OLTSTMICityHPNR();
                OLTSTMICityHPNR.Location = new Point(0, 1);
                OLTSTMICityHPNR.Size = new Size(601, 452);
                TempObject = OLTSTMICityHPNR;
            }
            else if (strPageName == "OLTSTMICityHPNRDeduction")
            {
                OLTSTMICityHPNRDeduction OLTSTMICityHPNRDeduction = new OLTSTMICityHPNRDeduction();
                OLTSTMICityHPNRDeduction.Location = new Point(0, 1);
                OLTSTMICityHPNRDeduction.Size = new Size(601, 452);
                TempObject = OLTSTMICityHPNRDeduction;
            }
            else if (strPageName == "OLTSTMICityHT")
            {
                OLTSTMICityHT OLTSTMICityHT = new OLTSTMICityHT();
                OLTSTMICityHT.Location = new Point(0, 1);
                OLTSTMICityHT.Size = new Size(601, 452);
                TempObject = OLTSTMICityHT;
            }
            else if (strPageName == "OLTSTMICityHTDeduction")
            {
                OLTSTMICityHTDeduction OLTSTMICityHTDeduction = new OLTSTMICityHTDeduction();
                OLTSTMICityHTDeduction.Location = new Point(0, 1);
                OLTSTMICityHTDeduction.Size = new Size(601, 452);
                TempObject = OLTSTMICityHTDeduction;
            }
            else if (strPageName == "OLTSTMICityHTNR")
            {
                OLTSTMICityHTNR OLTSTMICityHTNR = new OLTSTMICityHTNR();
                OLTSTMICityHTNR.Location = new Point(0, 1);
                OLTSTMICityHTNR.Size = new Size(601, 452);
                TempObject = OLTSTMICityHTNR;
            }
            else if (strPageName == "OLTSTMICityHTNRDeduction")
            {
                OLTSTMICityHTNRDeduction OLTSTMICityHTNRDeduction = new OLTSTMICityHTNRDeduction();
                OLTSTMICityHTNRDeduction.Location = new Point(0, 1);
                OLTSTMICityHTNRDeduction.Size = new Size(601, 452);
                TempObject = OLTSTMICityHTNRDeduction;
            }
            else if (strPageName == "OLTSTMICityWK")
            {
                OLTSTMICityWK OLTSTMICityWK = new OLTSTMICityWK();
                OLTSTMICityWK.Location = new Point(0, 1);
                OLTSTMICityWK.Size = new Size(601, 452);
                TempObject = OLTSTMICityWK;
            }
            else if (strPageName == "OLTSTMICityWKWageSummary")
            {
                OLTSTMICityWKWageSummary OLTSTMICityWKWageSummary = new OLTSTMICityWKWageSummary();
                OLTSTMICityWKWageSummary.Location = new Point(0, 1);
                OLTSTMICityWKWageSummary.Size = new Size(601, 452);
                TempObject = OLTSTMICityWKWageSummary;
            }
            else if (strPageName == "OLTSTMICityWKIncome")
            {
                OLTSTMICityWKIncome OLTSTMICityWKIncome = new OLTSTMICityWKIncome();
                OLTSTMICityWKIncome.Location = new Point(0, 1);
                OLTSTMICityWKIncome.Size = new Size(601, 452);
                TempObject = OLTSTMICityWKIncome;
            }
            else if (strPageName == "OLTSTMICityWKDeuction")
            {
                // The key and type are spelled "Deuction", while the local variable is named
                // Deduction. Only the exact string "OLTSTMICityWKDeuction" reaches this branch;
                // "OLTSTMICityWKDeduction" returns null.
                OLTSTMICityWKDeuction OLTSTMICityWKDeduction = new OLTSTMICityWKDeuction();
                OLTSTMICityWKDeduction.Location = new Point(0, 1);
                OLTSTMICityWKDeduction.Size = new Size(601, 452);
                TempObject = OLTSTMICityWKDeduction;
            }
            else if (strPageName == "OLTSTMICityWKCrdTaxOthCtySummary")
            {
                OLTSTMICityWKCrdTaxOthCtySummary OLTSTMICityWKCrdTaxOthCtySummary = new OLTSTMICityWKCrdTaxOthCtySummary();
                OLTSTMICityWKCrdTaxOthCtySummary.Location = new Point(0, 1);
                OLTSTMICityWKCrdTaxOthCtySummary.Size = new Size(601, 452);
                TempObject = OLTSTMICityWKCrdTaxOthCtySummary;
            }
            else if (strPageName == "OLTSTMICityWKSchLIncSummary")
            {
                OLTSTMICityWKSchLIncSummary OLTSTMICityWKSchLIncSummary = new OLTSTMICityWKSchLIncSummary();
                OLTSTMICityWKSchLIncSummary.Location = new Point(0, 1);
                OLTSTMICityWKSchLIncSummary.Size = new Size(601, 452);
                TempObject = OLTSTMICityWKSchLIncSummary;
            }
            else if (strPageName == "OLTSTMICityWKSchLIncDed")
            {
                OLTSTMICityWKSchLIncDed OLTSTMICityWKSchLIncDed = new OLTSTMICityWKSchLIncDed();
                OLTSTMICityWKSchLIncDed.Location = new Point(0, 1);
                OLTSTMICityWKSchLIncDed.Size = new Size(601, 452);
                TempObject = OLTSTMICityWKSchLIncDed;
            }
            else if (strPageName == "OLTSTMICityWKPayment")
            {
                OLTSTMICityWKPayment OLTSTMICityWKPayment = new OLTSTMICityWKPayment();
                OLTSTMICityWKPayment.Location = new Point(0, 1);
                OLTSTMICityWKPayment.Size = new Size(601, 452);
                TempObject = OLTSTMICityWKPayment;
            }
            else if (strPageName == "OLTSTMICityWK1040ES")
            {
                OLTSTMICityWK1040ES OLTSTMICityWK1040ES = new OLTSTMICityWK1040ES();
                OLTSTMICityWK1040ES.Location = new Point(0, 1);
                OLTSTMICityWK1040ES.Size = new Size(601, 452);
                TempObject = OLTSTMICityWK1040ES;
            }
            else if (strPageName == "OLTSTMICityWK1040DatePay")
            {
                OLTSTMICityWK1040DatePay OLTSTMICityWK1040DatePay = new OLTSTMICityWK1040DatePay();
                OLTSTMICityWK1040DatePay.Location = new Point(0, 1);
                OLTSTMICityWK1040DatePay.Size = new Size(601, 452);
                TempObject = OLTSTMICityWK1040DatePay;
            }
            else if (strPageName == "OLTSTMICityWKBankInfo")
            {
                OLTSTMICityWKBankInfo OLTSTMICityWKBankInfo = new OLTSTMICityWKBankInfo();
                OLTSTMICityWKBankInfo.Location = new Point(0, 1);
                OLTSTMICityWKBankInfo.Size = new Size(601, 452);
                TempObject = OLTSTMICityWKBankInfo;
            }
            else if (strPageName == "OLTSTMICityWKWithdrawInfo")
            {
                OLTSTMICityWKWithdrawInfo OLTSTMICityWKWithdrawInfo = new OLTSTMICityWKWithdrawInfo();
                OLTSTMICityWKWithdrawInfo.Location = new Point(0, 1);
                OLTSTMICityWKWithdrawInfo.Size = new Size(601, 452);
                TempObject = OLTSTMICityWKWithdrawInfo;
            }
            else if (strPageName == "OLTSTMI5049")
            {
                // This is the last key in the chain, so looking it up compares strPageName against
                // every key above it first. Like OLTMICYTXDTf5121, it is sized 601 by 1008.
                OLTSTMI5049 OLTSTMI5049 = new OLTSTMI5049();
                OLTSTMI5049.Location = new Point(0, 1);
                OLTSTMI5049.Size = new Size(601, 1008);
                TempObject = OLTSTMI5049;
            }
            else
            {
                // Any name not listed ends here, including null and keys that differ only in case.
                // A caller that casts with as, as GoesOnToStateIncome does, gets null rather than
                // an exception. Using that result as a control without checking would throw.
                TempObject = null;
            }
            // This is the only exit: the constructed page typed as object, or null, so callers
            // must cast before they can use Control members.
            return TempObject;
        }

        /// <summary>
        /// Sets the Location of the control keyed "lblRefundMeterEvent" to (400,23), and that is
        /// all it changes. The key is looked up in the Controls of MIUsrCntrl's third ancestor.
        /// MIUsrCntrl must already sit at least three levels deep, under an ancestor that holds a
        /// control of that name. If any of the three parents is null, or the name is absent, the
        /// string indexer's null result or the missing parent makes the call throw.
        /// </summary>
        public static void CalculateRefundMeter(UserControl MIUsrCntrl)
        {

                // The point is measured in the label's own parent, the third ancestor's client
                // area, because a child control's Location is relative to its parent.
                MIUsrCntrl.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        /// <summary>
        /// The spouses' income page of a joint return, which only closes when saved
        /// (gblnIsCtrlFrmPriSpouseInfo) for the state's shell to go on. The MI shell is not in the
        /// tree: the MI income page, which splits the return's income between the spouses, takes its place.
        /// </summary>
        public static OLTSTPriSpIncome GoesOnToStateIncome(OLTSTPriSpIncome PriSpIncome)
        {
            // ctlHost is captured by both handlers below and lives as long as they do. It starts
            // as null, so if the page never gets a parent the Disposed handler adds nothing.
            Control ctlHost = null;
            // The ?? keeps the last non-null parent. When the page leaves its container, Parent
            // becomes null, and during disposal WinForms may take the control out of its parent's
            // Controls before Disposed fires. Reading Parent inside the Disposed handler could
            // therefore already give null. Moving the page to another container replaces the
            // remembered host with the new one.
            PriSpIncome.ParentChanged += delegate { ctlHost = PriSpIncome.Parent ?? ctlHost; };
            // Runs once the page is disposed. For a WinForms control, that also happens when a
            // container holding it is disposed, so the flag check below decides whether anything
            // follows.
            PriSpIncome.Disposed += delegate
            {
                // Both conditions must hold: the shared flag in BraneNo is set, and the page had a
                // host at some point. If either fails, disposal leaves the host's controls as they
                // are.
                if (BraneNo.gblnIsCtrlFrmPriSpouseInfo && ctlHost != null)
                {
                    // The shared flag is cleared before the Add, so the handover happens once each
                    // time the flag is set. If several spouses' income pages are disposed, only
                    // the first handler to run adds a state income page; the later ones see false.
                    BraneNo.gblnIsCtrlFrmPriSpouseInfo = false;
                    // The new page comes from getEqualPageObject, so it is a fresh
                    // OLTSTMIStateGetIncome at (0,1), sized 601 by 452, added to the disposed
                    // page's last host. That branch ignores the "MI" argument, and the as Control
                    // cast turns a result that is not a Control into null.
                    ctlHost.Controls.Add(getEqualPageObject("OLTSTMIStateGetIncome", "MI") as Control);
                }
            };
            // Returns the same instance, so getEqualPageObject can go on placing it. Both handlers
            // stay attached for the page's lifetime.
            return PriSpIncome;
        }

    }

}
