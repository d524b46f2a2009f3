/*
 * Maps a page name to a newly built page object and places it at a fixed position before handing
 * it back as a plain object. The name is tested against a chain of string literals, and the first
 * one that matches decides which type is built. Each type is named in one branch only. A name that
 * matches nothing gives null, so the caller must check the result and cast it back to the type it
 * expects. A second static method moves a refund-meter label that lives in a container three
 * parent levels above the control it is given.
 */
using System;
using System.Windows.Forms;
using NorsaVo.ZentaNex.QuataZa;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.SolnoNex;

namespace NorsaVo.ZentaNex.DC
{
    /// <summary>
    /// Has only static members and no fields, so no state carries over between calls and callers
    /// may use either method in any order.
    /// </summary>
    class NORRILIAFlowNav
    {
        /// <summary>
        /// The match uses string ==, which compares exactly and is case-sensitive, so
        /// "norrilataxes" or a name with trailing spaces falls through to null. A null argument
        /// also matches no branch and gives null. Every successful call builds a new instance, so
        /// two calls with the same name give two separate objects.
        /// </summary>
        public static object getEqualPageObject(String strPageName)
        {
            Object obj = new Object();

            // Each branch casts obj back to the type it just built because a variable typed Object
            // exposes no Location. The cast cannot fail, since the type was created on the line
            // before.
            if (strPageName == "JalneViartyearInfo")
            {
                // Four page types get the string argument "DC": JalneViartyearInfo,
                // OLTSTPriSpIncome, JalneViartyearIncome and JalneViartyearAdjustments. The other
                // types are built with no arguments or with an empty string and a zero decimal.
                obj = new JalneViartyearInfo("DC");
                ((JalneViartyearInfo)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "OLTSTPriSpIncome")
            {
                // This page is placed at (168, 2) rather than the (0, 1) used by most branches, so
                // it starts 168 pixels further right than its neighbours.
                obj = new OLTSTPriSpIncome("DC");
                ((OLTSTPriSpIncome)obj).Location = new System.Drawing.Point(168, 2);
            }
            else if (strPageName == "JalneViartyearIncome")
            {
                obj = new JalneViartyearIncome("DC");
                ((JalneViartyearIncome)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "JalneViartyearAdjustments")
            {
                // The branch order only affects speed, because every literal is distinct and at
                // most one branch can match. A new page name needs its own else-if before the
                // final else, or it will fall through to null.
                obj = new JalneViartyearAdjustments("DC");
                ((JalneViartyearAdjustments)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIALimitation")
            {
                // From this branch on, the pages are built with parameterless constructors, except
                // for the Info pages that take a string and a decimal.
                obj = new NORRILIALimitation();
                ((NORRILIALimitation)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAExtension")
            {
                obj = new NORRILIAExtension();
                ((NORRILIAExtension)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAGeneralInfo")
            {
                obj = new NORRILIAGeneralInfo();
                ((NORRILIAGeneralInfo)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIANRFileInfo")
            {
                obj = new NORRILIANRFileInfo();
                ((NORRILIANRFileInfo)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIANRPropInfo")
            {
                // This page is built with an empty string and a decimal zero. Each of the other
                // pages that takes this pair of arguments gets the same values, so any real values
                // must be set on the object after it is returned.
                obj = new NORRILIANRPropInfo("", (decimal)0);
                ((NORRILIANRPropInfo)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAOtherInc")
            {
                obj = new NORRILIAOtherInc();
                ((NORRILIAOtherInc)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAFP31")
            {
                obj = new NORRILIAFP31();
                ((NORRILIAFP31)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAFP31SchA")
            {
                obj = new NORRILIAFP31SchA();
                ((NORRILIAFP31SchA)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAFP31SchAInfo")
            {
                // This is the first of the schedule Info pages. Each one takes the same empty
                // string and zero as NORRILIANRPropInfo.
                obj = new NORRILIAFP31SchAInfo("", (decimal)0);
                ((NORRILIAFP31SchAInfo)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAFP31SchB")
            {
                obj = new NORRILIAFP31SchB();
                ((NORRILIAFP31SchB)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAFP31SchBInfo")
            {
                obj = new NORRILIAFP31SchBInfo("", (decimal)0);
                ((NORRILIAFP31SchBInfo)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAFP31SchC")
            {
                obj = new NORRILIAFP31SchC();
                ((NORRILIAFP31SchC)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAFP31SchCInfo")
            {
                obj = new NORRILIAFP31SchCInfo("", (decimal)0);
                ((NORRILIAFP31SchCInfo)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAFP31SchD1")
            {
                obj = new NORRILIAFP31SchD1();
                ((NORRILIAFP31SchD1)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAFP31SchD1Info")
            {
                obj = new NORRILIAFP31SchD1Info("", (decimal)0);
                ((NORRILIAFP31SchD1Info)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAFP31SchD2")
            {
                obj = new NORRILIAFP31SchD2();
                ((NORRILIAFP31SchD2)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAFP31SchD2Info")
            {
                obj = new NORRILIAFP31SchD2Info("", (decimal)0);
                ((NORRILIAFP31SchD2Info)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAIncomeAdd")
            {
                // The income and the later D2440, tax and credit pages follow the common pattern:
                // no constructor arguments and a position of (0, 1).
                obj = new NORRILIAIncomeAdd();
                ((NORRILIAIncomeAdd)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAIncomeSub")
            {
                obj = new NORRILIAIncomeSub();
                ((NORRILIAIncomeSub)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAD2440PerInfo")
            {
                obj = new NORRILIAD2440PerInfo();
                ((NORRILIAD2440PerInfo)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAD2440PhyCertInfo")
            {
                obj = new NORRILIAD2440PhyCertInfo();
                ((NORRILIAD2440PhyCertInfo)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAD2440Income")
            {
                obj = new NORRILIAD2440Income();
                ((NORRILIAD2440Income)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIADeduction")
            {
                obj = new NORRILIADeduction();
                ((NORRILIADeduction)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIATaxes")
            {
                obj = new NORRILIATaxes();
                ((NORRILIATaxes)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIASchHHouseholdInc")
            {
                obj = new NORRILIASchHHouseholdInc();
                ((NORRILIASchHHouseholdInc)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIASchHeligi")
            {
                obj = new NORRILIASchHeligi();
                ((NORRILIASchHeligi)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAPropTaxCdt")
            {
                obj = new NORRILIAPropTaxCdt();
                ((NORRILIAPropTaxCdt)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAPropRentInfo")
            {
                obj = new NORRILIAPropRentInfo();
                ((NORRILIAPropRentInfo)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAEITCcheck")
            {
                obj = new NORRILIAEITCcheck();
                ((NORRILIAEITCcheck)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAEITCCustInfo")
            {
                // The name NORRILIAEITCCustInfo ends in Info, but unlike the schedule Info pages
                // it is built without arguments.
                obj = new NORRILIAEITCCustInfo();
                ((NORRILIAEITCCustInfo)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAEITCQualChildInfoSumm")
            {
                obj = new NORRILIAEITCQualChildInfoSumm();
                ((NORRILIAEITCQualChildInfoSumm)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAOutStateCreditSummary")
            {
                obj = new NORRILIAOutStateCreditSummary();
                ((NORRILIAOutStateCreditSummary)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAAFVCredit")
            {
                obj = new NORRILIAAFVCredit();
                ((NORRILIAAFVCredit)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAD2441Summary")
            {
                obj = new NORRILIAD2441Summary();
                ((NORRILIAD2441Summary)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAPayment")
            {
                obj = new NORRILIAPayment();
                ((NORRILIAPayment)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAESind")
            {
                obj = new NORRILIAESind();
                ((NORRILIAESind)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIATaxSummary")
            {
                obj = new NORRILIATaxSummary();
                ((NORRILIATaxSummary)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAContribution")
            {
                obj = new NORRILIAContribution();
                ((NORRILIAContribution)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAD2210")
            {
                obj = new NORRILIAD2210();
                ((NORRILIAD2210)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAFR147")
            {
                obj = new NORRILIAFR147();
                ((NORRILIAFR147)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIABankInfo")
            {
                obj = new NORRILIABankInfo();
                ((NORRILIABankInfo)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAPDFForms")
            {
                // This is the second page with its own offset, (1, 2). It sits one pixel right of
                // and one pixel below the usual (0, 1).
                obj = new NORRILIAPDFForms();
                ((NORRILIAPDFForms)obj).Location = new System.Drawing.Point(1, 2);
            }
            else if (strPageName == "NORRILIAAmendedTaxSummary")
            {
                obj = new NORRILIAAmendedTaxSummary();
                ((NORRILIAAmendedTaxSummary)obj).Location = new System.Drawing.Point(0, 1);
            }
            else if (strPageName == "NORRILIAAmendedReason")
            {
                obj = new NORRILIAAmendedReason();
                ((NORRILIAAmendedReason)obj).Location = new System.Drawing.Point(0, 1);
            }
            else
                obj = null;

           
            
            // The result is null for any name not matched above. Otherwise it is the new object
            // with its Location already set, and the caller decides where to add it.
            return obj;
        }

        /// <summary>
        /// The method only moves a label; it reads no values and computes nothing. The control
        /// passed in must sit at least three parent levels deep, with a child control named
        /// lblRefundMeterEvent on the third ancestor.
        /// </summary>
        public static void CalculateRefundMeter(UserControl AZUsrCntrl)
        {
            // The method walks up Parent three times and then looks up a control by its name key.
            // If any ancestor is missing, or no control with that name exists on the third
            // ancestor, the member access throws a NullReferenceException. The point (400, 23) is
            // relative to that ancestor's client area.
            AZUsrCntrl.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }



    }
}
