/*
 * Sets up a Schedule J entry screen: it chooses which Schedule J variant a link label names from a
 * global form type, attaches a scratchpad button to 22 editors, then stamps a '#'-delimited
 * descriptor on the first right-hand button of 27 editors and gives those same 27 editors a
 * tooltip. All of it happens in one pass inside IntializeControls. It reads only controls and a
 * global that must already exist when it runs. Buttons are added before tags are set, because the
 * tag step reads ButtonsRight[0].
 */
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using System.Windows.Forms.VisualStyles;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170SCHJ: UserControl
    {
        /// <summary>
        /// Nothing here stops a repeat call. A second call appends another SCRATCH button to each
        /// of the 22 editors, so each would show two scratchpad icons, while the label text, tags
        /// and tooltips are simply set again to the same values.
        /// </summary>
        void IntializeControls()
        {
            // The form type is compared with == as a whole, case-sensitive string, so "1120S"
            // never falls into this "1120" branch. Likewise "1120s" or " 1120" match nothing.
            if (BraneNo.gstrProductFormType == "1120")
            {
                this.llblSchJind.Text = "Schedule J-4";
                // The text and the tag change as a pair. For example, form type "1120" gives the
                // text "Schedule J-4" and the tag "FAE170SCHJ4", so a new variant needs both
                // values set together.
                this.llblSchJind.Tag = "FAE170SCHJ4";
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                // Reached only when the type is not exactly "1120". This sets the J-3 pair.
                this.llblSchJind.Text = "Schedule J-3";
                this.llblSchJind.Tag = "FAE170SCHJ3";
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                // "1065" is the last test and there is no else. A null or any other type falls
                // through to the button setup with the label keeping whatever text and tag it
                // already had.
                this.llblSchJind.Text = "Schedule J-1";
                this.llblSchJind.Tag = "FAE170SCHJ1";
            }
            // Each block below follows the same four steps: build an EditorButton keyed "SCRATCH",
            // append it to one editor's right-hand buttons, give it the scratchpad image, and make
            // it flat and borderless. Each button goes into a different editor's collection, so
            // one call puts the key once in each editor.
            EditorButton SchJSCRATCH = new EditorButton("SCRATCH");
            // Add appends to the end of ButtonsRight. The Tag step further down reads index 0,
            // which is this new button only if the editor had no right-hand button before this
            // call.
            this.txtTnSchjAnydepreircAddn.ButtonsRight.Add(SchJSCRATCH);
            // All 22 buttons take their image from the same OLTSTTNGeneralResource.scratchpad
            // property. Only the editor each button is attached to differs.
            SchJSCRATCH.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH10 = new EditorButton("SCRATCH");
            this.txtTnSchjIntgExpPaid.ButtonsRight.Add(SchJSCRATCH10);
            SchJSCRATCH10.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH10.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH11 = new EditorButton("SCRATCH");
            this.txtTnSchjSaleofasstGain.ButtonsRight.Add(SchJSCRATCH11);
            SchJSCRATCH11.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH11.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH12 = new EditorButton("SCRATCH");
            this.txtTnSchjExcisetaxExp.ButtonsRight.Add(SchJSCRATCH12);
            SchJSCRATCH12.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH12.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH13 = new EditorButton("SCRATCH");
            this.txtTnSchjGrspremiumtaxDedt.ButtonsRight.Add(SchJSCRATCH13);
            SchJSCRATCH13.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH13.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH14 = new EditorButton("SCRATCH");
            this.txtTnSchjDeplenotRecovcost.ButtonsRight.Add(SchJSCRATCH14);
            SchJSCRATCH14.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH14.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH15 = new EditorButton("SCRATCH");
            this.txtTnSchjExcssfmvProp.ButtonsRight.Add(SchJSCRATCH15);
            SchJSCRATCH15.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH15.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH16 = new EditorButton("SCRATCH");
            this.txtTnSchjExcssrentPaid.ButtonsRight.Add(SchJSCRATCH16);
            SchJSCRATCH16.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH16.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH17 = new EditorButton("SCRATCH");
            this.txtTnSchjAnydepreircDedn.ButtonsRight.Add(SchJSCRATCH17);
            SchJSCRATCH17.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH17.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH18 = new EditorButton("SCRATCH");
            this.txtTnSchjAnyexsGainloss.ButtonsRight.Add(SchJSCRATCH18);
            SchJSCRATCH18.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH18.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH19 = new EditorButton("SCRATCH");
            this.txtTnSchjAnylossSaleofasst.ButtonsRight.Add(SchJSCRATCH19);
            SchJSCRATCH19.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH19.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            // The variable suffixes run unsuffixed, 10 to 19, 2, 20 to 28, then 3. They are just
            // names and carry no order on screen. In all, 22 editors receive a button.
            EditorButton SchJSCRATCH2 = new EditorButton("SCRATCH");
            this.txtTnSchjDivrecvFrmcorp.ButtonsRight.Add(SchJSCRATCH2);
            SchJSCRATCH2.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH2.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH20 = new EditorButton("SCRATCH");
            this.txtTnSchjQualiNonpftorgdon.ButtonsRight.Add(SchJSCRATCH20);
            SchJSCRATCH20.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH20.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH21 = new EditorButton("SCRATCH");
            this.txtTnSchjPortCuryrcaploss.ButtonsRight.Add(SchJSCRATCH21);
            SchJSCRATCH21.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH21.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH22 = new EditorButton("SCRATCH");
            this.txtTnSchjAnyincInclfedpur.ButtonsRight.Add(SchJSCRATCH22);
            SchJSCRATCH22.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH22.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH23 = new EditorButton("SCRATCH");
            this.txtTnSchjIntangincAfflbusi.ButtonsRight.Add(SchJSCRATCH23);
            SchJSCRATCH23.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH23.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH24 = new EditorButton("SCRATCH");
            this.txtTnSchjDomprdnactiDedn.ButtonsRight.Add(SchJSCRATCH24);
            SchJSCRATCH24.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH24.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH25 = new EditorButton("SCRATCH");
            this.txtTnSchjIntrstincOblist.ButtonsRight.Add(SchJSCRATCH25);
            SchJSCRATCH25.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH25.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH26 = new EditorButton("SCRATCH");
            this.txtTnSchjContcryoverPriyrs.ButtonsRight.Add(SchJSCRATCH26);
            SchJSCRATCH26.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH26.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH27 = new EditorButton("SCRATCH");
            this.txtTnSchjCaplossgainOffset.ButtonsRight.Add(SchJSCRATCH27);
            SchJSCRATCH27.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH27.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH28 = new EditorButton("SCRATCH");
            this.txtTnSchjConbexsAlwfedgov.ButtonsRight.Add(SchJSCRATCH28);
            SchJSCRATCH28.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH28.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            EditorButton SchJSCRATCH3 = new EditorButton("SCRATCH");
            this.txtTnSchjAnyexpOthinctax.ButtonsRight.Add(SchJSCRATCH3);
            SchJSCRATCH3.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            SchJSCRATCH3.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            // Each tag is one string of five '#'-separated parts: "FAE-170-SCHEDULE J", the field
            // caption, "tn_corp_info", a field key, then "1001". A '#' inside a caption would add
            // a sixth part, so keep it out of caption text. This editor and the next four get no
            // SCRATCH button above. For them, index 0 reads a button they must already carry, and
            // an empty collection would fail here.
            this.txtTnSchjFedtaxinc.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Federal income or loss (Enter amount from Schedule J-1, J-2, J-3, or J-4)#tn_corp_info#tn_schj_fedtaxinc#1001";
            // The tooltip set for this editor near the end uses different wording from this
            // caption. The two strings are separate and each must be edited on its own.
            this.txtTnSchjIntangexpBusienty.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Intangible expense to an affiliated business entity (Intangible expense disclosure form MUST be completed to avoid the  adjustment provided in T.C.A. Section 67-4-2006(d)(3))#tn_corp_info#tn_schj_intangexp_busienty#1001";
            this.txtTnSchjNonbusiEarngs.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Nonbusiness earnings - Schedule M, Line 8#tn_corp_info#tn_schj_nonbusi_earngs#1001";
            this.txtTnSchjNonbusiEarn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Nonbusiness earnings directly allocated to Tennessee (From Schedule M, Line 9)#tn_corp_info#tn_schj_nonbusi_earn#1001";
            this.txtTnSchjLosscryoverPreyrs.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Loss carryover from prior years (From Schedule U)#tn_corp_info#tn_schj_losscryover_preyrs#1001";
            // From here to the end of the tag list, the 22 editors are exactly those given a
            // SCRATCH button above. So the tag lands on that button whenever it was the editor's
            // only right-hand button.
            this.txtTnSchjAnydepreircAddn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Any depreciation under the provisions of IRC Section 168 not permitted for excise tax purposes due to Tennessee permanently decoupling from federal bonus depreciation and any expense/deprecation deducted as a result of `safe harbor` lease elections. (attach schedule)#tn_corp_info#tn_schj_anydepreIRC_addn#1001";
            this.txtTnSchjIntgExpPaid.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Intangible Expenses paid, accrued, or incurred to an affiliated business entity or entities deducted for federal income tax purposes#tn_corp_info#tn_schj_intgexp_paid#1001";
            this.txtTnSchjSaleofasstGain.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Any gain on the sale of an asset sold within twelve months after the date of distribution to a nontaxable entity#tn_corp_info#tn_schj_saleofasst_gain#1001";
            this.txtTnSchjExcisetaxExp.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Tennessee excise tax expense (to the extent reported for federal purposes)#tn_corp_info#tn_schj_excisetax_exp#1001";
            this.txtTnSchjGrspremiumtaxDedt.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Gross premiums tax deducted in determining federal income and used as an excise tax credit#tn_corp_info#tn_schj_grspremiumtax_dedt#1001";
            this.txtTnSchjDeplenotRecovcost.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Depletion not based on actual recovery of cost #tn_corp_info#tn_schj_deplenot_recovcost#1001";
            this.txtTnSchjExcssfmvProp.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Excess fair market value over book value of property donated#tn_corp_info#tn_schj_excssFMV_prop#1001";
            // The caption tells the user to enter excess rent paid as a positive amount and excess
            // rent received as a negative one. This code only stores the text and applies no sign
            // rule of its own.
            this.txtTnSchjExcssrentPaid.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Excess rent to/from an affiliate. A taxpayer paying excess rent enters a positive amount on this line. A taxpayer receiving excess rent,to the extent added back to net earnings by its affiliate,enter a negative amount on this line#tn_corp_info#tn_schj_excssrent_paid#1001";
            this.txtTnSchjAnydepreircDedn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Any depreciation under the provisions of IRC Section 168 permitted for excise tax purposes due to Tenneessee permanently decoupling from federal bonus depreciation#tn_corp_info#tn_schj_anydepreIRC_dedn#1001";
            this.txtTnSchjAnyexsGainloss.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Any excess gain (or loss) from the basis adjustment resulting from Tennessee permanently decoupling from federal bonus#tn_corp_info#tn_schj_anyexs_gainloss#1001";
            this.txtTnSchjAnylossSaleofasst.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Any excess gain (or loss) from the basis adjustment resulting from Tennessee permanently decoupling from federal bonus#tn_corp_info#tn_schj_anyloss_saleofasst#1001";
            this.txtTnSchjDivrecvFrmcorp.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Dividends received from corporations, at least 80% owned (attach schedule)#tn_corp_info#tn_schj_divrecv_frmcorp#1001";
            this.txtTnSchjQualiNonpftorgdon.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Donations to Qualified Public School Support Groups and nonprofit organizations#tn_corp_info#tn_schj_quali_nonpftorgdon#1001";
            this.txtTnSchjPortCuryrcaploss.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Portion of current year’s capital loss not included in federal taxable income#tn_corp_info#tn_schj_port_curyrcaploss#1001";
            this.txtTnSchjAnyincInclfedpur.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Any income included for federal tax purposes and any depreciation or other expense that could have been deducted for “safe harbor” lease elections. (attach schedule)#tn_corp_info#tn_schj_anyinc_inclfedpur#1001";
            this.txtTnSchjIntangincAfflbusi.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Intangible income from an affiliated business entity if the corresponding intangible expense has not been disclosed or has been disallowed#tn_corp_info#tn_schj_intanginc_afflbusi#1001";
            this.txtTnSchjDomprdnactiDedn.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Any deduction for domestic production activities under the provisions of IRC Section 199#tn_corp_info#tn_schj_domprdnacti_dedn#1001";
            this.txtTnSchjIntrstincOblist.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Interest income on obligations of states and their political subdivisions,less allowable amortization#tn_corp_info#tn_schj_intrstinc_oblist#1001";
            this.txtTnSchjContcryoverPriyrs.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Contribution carryover from prior period(s)#tn_corp_info#tn_schj_contcryover_priyrs#1001";
            this.txtTnSchjCaplossgainOffset.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Capital gains offset by capital loss carryover or carryback#tn_corp_info#tn_schj_caplossgain_offset#1001";
            this.txtTnSchjConbexsAlwfedgov.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Contributions in excess of amount allowed by federal government#tn_corp_info#tn_schj_conbexs_alwfedgov#1001";
            this.txtTnSchjAnyexpOthinctax.ButtonsRight[0].Tag = "FAE-170-SCHEDULE J#Any expense other than income taxes, not deducted in determining federal taxable income for which a credit against the federal income tax is allowable#tn_corp_info#tn_schj_anyexp_othinctax#1001";
            // Each tooltip is built with the default image, a null title and
            // DefaultableBoolean.Default, then registered on ttmState for one editor. The text is
            // "Enter " followed by wording that mostly repeats the tag caption. The tooltips come
            // in a different order from the tags but cover the same 27 editors, one each.
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Enter Federal income or loss (Enter amount from Schedule J-1, J-2, J-3, or J-4)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjFedtaxinc, ultraToolTipInfo1);
            // The numbered locals are used once each. Their numbers only count position in this
            // list and do not link to the SCRATCH button numbers above.
            UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Enter Any depreciation under the provisions of IRC Section 168 not permitted for excise tax purposes due to Tennessee permanently decoupling from federal bonus depreciation and any expense/deprecation deducted as a result of `safe harbor` lease elections. (attach schedule)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjAnydepreircAddn, ultraToolTipInfo2);
            UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Enter Intangible Expenses paid, accrued, or incurred to an affiliated business entity or entities deducted for federal income tax purposes", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjIntgExpPaid, ultraToolTipInfo3);
            UltraToolTipInfo ultraToolTipInfo4 = new UltraToolTipInfo("Enter Any deduction for domestic production activities under the provisions of IRC Section 199", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjDomprdnactiDedn, ultraToolTipInfo4);
            UltraToolTipInfo ultraToolTipInfo5 = new UltraToolTipInfo("Enter Any gain on the sale of an asset sold within twelve months after the date of distribution to a nontaxable entity", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjSaleofasstGain, ultraToolTipInfo5);
            UltraToolTipInfo ultraToolTipInfo6 = new UltraToolTipInfo("Enter Tennessee excise tax expense (to the extent reported for federal purposes)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjExcisetaxExp, ultraToolTipInfo6);
            UltraToolTipInfo ultraToolTipInfo7 = new UltraToolTipInfo("Enter Gross premiums tax deducted in determining federal income and used as an excise tax credit", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjGrspremiumtaxDedt, ultraToolTipInfo7);
            UltraToolTipInfo ultraToolTipInfo8 = new UltraToolTipInfo("Enter Interest income on obligations of states and their political subdivisions, less allowable amortization", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjIntrstincOblist, ultraToolTipInfo8);
            UltraToolTipInfo ultraToolTipInfo9 = new UltraToolTipInfo("Enter Depletion not based on actual recovery of cost ", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjDeplenotRecovcost, ultraToolTipInfo9);
            UltraToolTipInfo ultraToolTipInfo10 = new UltraToolTipInfo("Enter Contribution carryover from prior period(s)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjContcryoverPriyrs, ultraToolTipInfo10);
            UltraToolTipInfo ultraToolTipInfo11 = new UltraToolTipInfo("Enter Capital gains offset by capital loss carryover or carryback", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjCaplossgainOffset, ultraToolTipInfo11);
            UltraToolTipInfo ultraToolTipInfo12 = new UltraToolTipInfo("Enter Excess fair market value over book value of property donated", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjExcssfmvProp, ultraToolTipInfo12);
            // This text covers only rent paid and cites a statute section. The tag caption for the
            // same editor also covers rent received, entered as a negative amount, so changing one
            // string leaves the other as it was.
            UltraToolTipInfo ultraToolTipInfo13 = new UltraToolTipInfo("Enter Excess rent paid, accrued, or incurred for property owned by an affiliate. T.C.A. Section 67-4-2006(b)(1)(N)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjExcssrentPaid, ultraToolTipInfo13);
            UltraToolTipInfo ultraToolTipInfo14 = new UltraToolTipInfo("Enter Any depreciation under the provisions of IRC Section 168 permitted for excise tax purposes due to Tenneessee permanently decoupling from federal bonus depreciation", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjAnydepreircDedn, ultraToolTipInfo14);
            UltraToolTipInfo ultraToolTipInfo15 = new UltraToolTipInfo("Enter Any excess gain (or loss) from the basis adjustment resulting from Tennessee permanently decoupling from federal bonus", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjAnyexsGainloss, ultraToolTipInfo15);
            UltraToolTipInfo ultraToolTipInfo16 = new UltraToolTipInfo("Enter Any excess gain (or loss) from the basis adjustment resulting from Tennessee permanently decoupling from federal bonus", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjAnylossSaleofasst, ultraToolTipInfo16);
            UltraToolTipInfo ultraToolTipInfo17 = new UltraToolTipInfo("Enter Dividends received from corporations, at least 80% owned (attach schedule)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjDivrecvFrmcorp, ultraToolTipInfo17);
            UltraToolTipInfo ultraToolTipInfo18 = new UltraToolTipInfo("Enter Contributions in excess of amount allowed by federal government", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjConbexsAlwfedgov, ultraToolTipInfo18);
            UltraToolTipInfo ultraToolTipInfo19 = new UltraToolTipInfo("Enter Donations to Qualified Public School Support Groups and nonprofit organizations", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjQualiNonpftorgdon, ultraToolTipInfo19);
            UltraToolTipInfo ultraToolTipInfo20 = new UltraToolTipInfo("Enter Portion of current year’s capital loss not included in federal taxable income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjPortCuryrcaploss, ultraToolTipInfo20);
            UltraToolTipInfo ultraToolTipInfo21 = new UltraToolTipInfo("Enter Any expense other than income taxes, not deducted in determining federal taxable income for which a credit against the federal income tax is allowable", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjAnyexpOthinctax, ultraToolTipInfo21);
            UltraToolTipInfo ultraToolTipInfo22 = new UltraToolTipInfo("Enter Any income included for federal tax purposes and any depreciation or other expense that could have been deducted for “safe harbor” lease elections. (attach schedule)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjAnyincInclfedpur, ultraToolTipInfo22);
            UltraToolTipInfo ultraToolTipInfo23 = new UltraToolTipInfo("Enter Nonbusiness earnings - Schedule M, Line 8", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjNonbusiEarngs, ultraToolTipInfo23);
            // The text says a box must be checked to take this deduction. Nothing in this method
            // reads, shows or checks any box.
            UltraToolTipInfo ultraToolTipInfo24 = new UltraToolTipInfo("Enter Intangible Expenses paid, accrued, or incurred to an affiliated entity or entities.The applicable box must be checked in order to take this deduction ", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjIntangexpBusienty, ultraToolTipInfo24);
            // This text speaks of expenses the affiliate has not deducted. The tag caption for
            // this editor speaks of an expense not disclosed or disallowed, and each string is
            // maintained separately.
            UltraToolTipInfo ultraToolTipInfo25 = new UltraToolTipInfo("Enter Intangible income from an affiliated business entity or entities if the corresponding intangible expenses have not been deducted by the affiliate(s) under Tenn. Code Ann. Section 67-4-2006(b)(2)(N) ", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjIntangincAfflbusi, ultraToolTipInfo25);
            UltraToolTipInfo ultraToolTipInfo26 = new UltraToolTipInfo("Enter Nonbusiness earnings directly allocated to Tennessee (From Schedule M, Line 9)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjNonbusiEarn, ultraToolTipInfo26);
            // This is the last of the five editors that get a tag and tooltip but no SCRATCH
            // button. After its tooltip the method returns nothing and leaves no record of which
            // form-type branch, if any, was taken.
            UltraToolTipInfo ultraToolTipInfo27 = new UltraToolTipInfo("Enter Loss carryover from prior years (From Schedule U)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjLosscryoverPreyrs, ultraToolTipInfo27);
        }
    }
}
