using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170SCHJNew : UserControl
    {
        private void IntializeControls()
        {
            if (BraneNo.gstrProductFormType == "1120")
            {
                llblSchJind.Text = "Schedule J-4";
                llblSchJind.Tag = "FAE170SCHJ4";
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                llblSchJind.Text = "Schedule J-3";
                llblSchJind.Tag = "FAE170SCHJ3";
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                llblSchJind.Text = "Schedule J-1";
                llblSchJind.Tag = "FAE170SCHJ1";
            }

            EditorButton EBtnSCRATCH = new EditorButton("SCRATCH");
            EBtnSCRATCH.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            EBtnSCRATCH.ButtonStyle = UIElementButtonStyle.MaxWinSearchButton;
            txtTnSchjAnydepreircAddn.ButtonsRight.Add(EBtnSCRATCH);

            EditorButton EBtnSCRATCH1 = new EditorButton("SCRATCH");
            EBtnSCRATCH1.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            EBtnSCRATCH1.ButtonStyle = UIElementButtonStyle.MaxWinSearchButton;
            txtTnSchjIntgExpPaid.ButtonsRight.Add(EBtnSCRATCH1);

            EditorButton EBtnSCRATCH2 = new EditorButton("SCRATCH");
            EBtnSCRATCH2.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            EBtnSCRATCH2.ButtonStyle = UIElementButtonStyle.MaxWinSearchButton;
            txtTnSchjSaleofasstGain.ButtonsRight.Add(EBtnSCRATCH2);

            EditorButton EBtnSCRATCH3 = new EditorButton("SCRATCH");
            EBtnSCRATCH3.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            EBtnSCRATCH3.ButtonStyle = UIElementButtonStyle.MaxWinSearchButton;
            txtTnSchjExcisetaxExp.ButtonsRight.Add(EBtnSCRATCH3);

            EditorButton EBtnSCRATCH4 = new EditorButton("SCRATCH");
            EBtnSCRATCH4.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            EBtnSCRATCH4.ButtonStyle = UIElementButtonStyle.MaxWinSearchButton;
            txtTnSchjGrspremiumtaxDedt.ButtonsRight.Add(EBtnSCRATCH4);

            EditorButton EBtnSCRATCH5 = new EditorButton("SCRATCH");
            EBtnSCRATCH5.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            EBtnSCRATCH5.ButtonStyle = UIElementButtonStyle.MaxWinSearchButton;
            txtTnSchjDeplenotRecovcost.ButtonsRight.Add(EBtnSCRATCH5);

            EditorButton EBtnSCRATCH6 = new EditorButton("SCRATCH");
            EBtnSCRATCH6.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            EBtnSCRATCH6.ButtonStyle = UIElementButtonStyle.MaxWinSearchButton;
            txtTnSchjExcssfmvProp.ButtonsRight.Add(EBtnSCRATCH6);

            EditorButton EBtnSCRATCH7 = new EditorButton("SCRATCH");
            EBtnSCRATCH7.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            EBtnSCRATCH7.ButtonStyle = UIElementButtonStyle.MaxWinSearchButton;
            txtTnSchjExcssrentPaid.ButtonsRight.Add(EBtnSCRATCH7);

            EditorButton EBtnSCRATCH8 = new EditorButton("SCRATCH");
            EBtnSCRATCH8.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            EBtnSCRATCH8.ButtonStyle = UIElementButtonStyle.MaxWinSearchButton;
            txtTnSchjAnydepreircDedn.ButtonsRight.Add(EBtnSCRATCH8);

            EditorButton EBtnSCRATCH9 = new EditorButton("SCRATCH");
            EBtnSCRATCH9.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            EBtnSCRATCH9.ButtonStyle = UIElementButtonStyle.MaxWinSearchButton;
            txtTnSchjAnyexsGainloss.ButtonsRight.Add(EBtnSCRATCH9);

            EditorButton EBtnSCRATCH10 = new EditorButton("SCRATCH");
            EBtnSCRATCH10.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            EBtnSCRATCH10.ButtonStyle = UIElementButtonStyle.MaxWinSearchButton;
            txtTnSchjDivrecvFrmcorp.ButtonsRight.Add(EBtnSCRATCH10);

            EditorButton EBtnSCRATCH11 = new EditorButton("SCRATCH");
            EBtnSCRATCH11.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            EBtnSCRATCH11.ButtonStyle = UIElementButtonStyle.MaxWinSearchButton;
            txtTnSchjQualiNonpftorgdon.ButtonsRight.Add(EBtnSCRATCH11);

            EditorButton EBtnSCRATCH12 = new EditorButton("SCRATCH");
            EBtnSCRATCH12.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            EBtnSCRATCH12.ButtonStyle = UIElementButtonStyle.MaxWinSearchButton;
            txtTnSchjNetgainIncmrec.ButtonsRight.Add(EBtnSCRATCH12);

            EditorButton EBtnSCRATCH13 = new EditorButton("SCRATCH");
            EBtnSCRATCH13.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            EBtnSCRATCH13.ButtonStyle = UIElementButtonStyle.MaxWinSearchButton;
            txtTnSchjAnyincInclfedpur.ButtonsRight.Add(EBtnSCRATCH13);

            EditorButton EBtnSCRATCH14 = new EditorButton("SCRATCH");
            EBtnSCRATCH14.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            EBtnSCRATCH14.ButtonStyle = UIElementButtonStyle.MaxWinSearchButton;
            txtTnSchjIntangincAfflbusi.ButtonsRight.Add(EBtnSCRATCH14);

            EditorButton EBtnSCRATCH15 = new EditorButton("SCRATCH");
            EBtnSCRATCH15.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            EBtnSCRATCH15.ButtonStyle = UIElementButtonStyle.MaxWinSearchButton;
            txtTnSchjIntrstincOblist.ButtonsRight.Add(EBtnSCRATCH15);

            EditorButton EBtnSCRATCH16 = new EditorButton("SCRATCH");
            EBtnSCRATCH16.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            EBtnSCRATCH16.ButtonStyle = UIElementButtonStyle.MaxWinSearchButton;
            txtTnSchjNetlossExprecv.ButtonsRight.Add(EBtnSCRATCH16);

            EditorButton EBtnSCRATCH17 = new EditorButton("SCRATCH");
            EBtnSCRATCH17.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            EBtnSCRATCH17.ButtonStyle = UIElementButtonStyle.MaxWinSearchButton;
            txtTnSchjAnyexpOthinctax.ButtonsRight.Add(EBtnSCRATCH17);
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjFedtaxinc.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Federal income or loss (Enter amount from Schedule J-1, J-2, J-3, or J-4)#tn_corp_info#tn_schj_fedtaxinc#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjIntangexpBusienty.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Intangible expense to an affiliated business entity (Intangible expense disclosure form MUST be completed to avoid the  adjustment provided in T.C.A. Section 67-4-2006(d)(3))#tn_corp_info#tn_schj_intangexp_busienty#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjNonbusiEarngs.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Nonbusiness earnings - Schedule M, Line 8#tn_corp_info#tn_schj_nonbusi_earngs#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjNonbusiEarn.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Nonbusiness earnings directly allocated to Tennessee (From Schedule M, Line 9)#tn_corp_info#tn_schj_nonbusi_earn#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjLosscryoverPreyrs.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Loss carryover from prior years (From Schedule U)#tn_corp_info#tn_schj_losscryover_preyrs#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjAnydepreircAddn.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Any depreciation under the provisions of IRC Section 168 not permitted for excise tax purposes due to Tennessee permanently decoupling from federal bonus depreciation and any expense/deprecation deducted as a result of `safe harbor` lease elections. (attach schedule)#tn_corp_info#tn_schj_anydepreIRC_addn#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjIntgExpPaid.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Intangible Expenses paid, accrued, or incurred to an affiliated business entity or entities deducted for federal income tax purposes#tn_corp_info#tn_schj_intgexp_paid#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjSaleofasstGain.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Any gain on the sale of an asset sold within twelve months after the date of distribution to a nontaxable entity#tn_corp_info#tn_schj_saleofasst_gain#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjExcisetaxExp.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Tennessee excise tax expense (to the extent reported for federal purposes)#tn_corp_info#tn_schj_excisetax_exp#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjGrspremiumtaxDedt.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Gross premiums tax deducted in determining federal income and used as an excise tax credit#tn_corp_info#tn_schj_grspremiumtax_dedt#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjDeplenotRecovcost.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Depletion not based on actual recovery of cost #tn_corp_info#tn_schj_deplenot_recovcost#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjExcssfmvProp.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Excess fair market value over book value of property donated#tn_corp_info#tn_schj_excssFMV_prop#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjExcssrentPaid.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Excess rent to/from an affiliate. A taxpayer paying excess rent enters a positive amount on this line. A taxpayer receiving excess rent,to the extent added back to net earnings by its affiliate,enter a negative amount on this line#tn_corp_info#tn_schj_excssrent_paid#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjAnydepreircDedn.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Any depreciation under the provisions of IRC Section 168 permitted for excise tax purposes due to Tenneessee permanently decoupling from federal bonus depreciation#tn_corp_info#tn_schj_anydepreIRC_dedn#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjAnyexsGainloss.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Any excess gain (or loss) from the basis adjustment resulting from Tennessee permanently decoupling from federal bonus#tn_corp_info#tn_schj_anyexs_gainloss#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjDivrecvFrmcorp.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Dividends received from corporations, at least 80% owned (attach schedule)#tn_corp_info#tn_schj_divrecv_frmcorp#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjQualiNonpftorgdon.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Donations to Qualified Public School Support Groups and nonprofit organizations#tn_corp_info#tn_schj_quali_nonpftorgdon#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjNetgainIncmrec.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Any net gain or income received from a pass-through entity subject to the excise tax#tn_corp_info#tn_schj_netgain_incmrec#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjAnyincInclfedpur.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Any income included for federal tax purposes and any depreciation or other expense that could have been deducted for “safe harbor” lease elections. (attach schedule)#tn_corp_info#tn_schj_anyinc_inclfedpur#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjIntangincAfflbusi.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Intangible income from an affiliated business entity if the corresponding intangible expense has not been disclosed or has been disallowed#tn_corp_info#tn_schj_intanginc_afflbusi#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjIntrstincOblist.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Interest income on obligations of states and their political subdivisions,less allowable amortization#tn_corp_info#tn_schj_intrstinc_oblist#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjNetlossExprecv.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Any net loss or expense received from a pass-through entity subject to the excise tax#tn_corp_info#tn_schj_netloss_exprecv#1001";
            ((Infragistics.Shared.SubObjectBase)(txtTnSchjAnyexpOthinctax.ButtonsRight[0])).Tag = "FAE-170-SCHEDULE J#Any expense other than income taxes, not deducted in determining federal taxable income for which a credit against the federal income tax is allowable#tn_corp_info#tn_schj_anyexp_othinctax#1001";
            UltraToolTipInfo utti13 = new UltraToolTipInfo("Enter Federal income or loss (Enter amount from Schedule J-1, J-2, J-3, or J-4)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjFedtaxinc, utti13);
            UltraToolTipInfo utti14 = new UltraToolTipInfo("Enter Any depreciation under the provisions of IRC Section 168 not permitted for excise tax purposes due to Tennessee permanently decoupling from federal bonus depreciation and any expense/deprecation deducted as a result of `safe harbor` lease elections. (attach schedule)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjAnydepreircAddn, utti14);
            UltraToolTipInfo utti15 = new UltraToolTipInfo("Enter Intangible Expenses paid, accrued, or incurred to an affiliated business entity or entities deducted for federal income tax purposes", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjIntgExpPaid, utti15);
            UltraToolTipInfo utti16 = new UltraToolTipInfo("Enter Any deduction for domestic production activities under the provisions of IRC Section 199", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjFedtaxinc, utti16);
            UltraToolTipInfo utti17 = new UltraToolTipInfo("Enter Any gain on the sale of an asset sold within twelve months after the date of distribution to a nontaxable entity", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjSaleofasstGain, utti17);
            UltraToolTipInfo utti18 = new UltraToolTipInfo("Enter Tennessee excise tax expense (to the extent reported for federal purposes)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjExcisetaxExp, utti18);
            UltraToolTipInfo utti19 = new UltraToolTipInfo("Enter Gross premiums tax deducted in determining federal income and used as an excise tax credit", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjGrspremiumtaxDedt, utti19);
            UltraToolTipInfo utti20 = new UltraToolTipInfo("Enter Interest income on obligations of states and their political subdivisions, less allowable amortization", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjIntrstincOblist, utti20);
            UltraToolTipInfo utti21 = new UltraToolTipInfo("Enter Depletion not based on actual recovery of cost ", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjDeplenotRecovcost, utti21);
            UltraToolTipInfo utti22 = new UltraToolTipInfo("Enter Capital gains offset by capital loss carryover or carryback", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjNetlossExprecv, utti22);
            UltraToolTipInfo utti23 = new UltraToolTipInfo("Enter Excess fair market value over book value of property donated", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjExcssfmvProp, utti23);
            UltraToolTipInfo utti24 = new UltraToolTipInfo("Enter Excess rent paid, accrued, or incurred for property owned by an affiliate. T.C.A. Section 67-4-2006(b)(1)(N)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjExcssrentPaid, utti24);
            UltraToolTipInfo utti25 = new UltraToolTipInfo("Enter Any depreciation under the provisions of IRC Section 168 permitted for excise tax purposes due to Tenneessee permanently decoupling from federal bonus depreciation", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjAnydepreircDedn, utti25);
            UltraToolTipInfo utti26 = new UltraToolTipInfo("Enter Any excess gain (or loss) from the basis adjustment resulting from Tennessee permanently decoupling from federal bonus", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjAnyexsGainloss, utti26);
            UltraToolTipInfo utti27 = new UltraToolTipInfo("Enter Dividends received from corporations, at least 80% owned (attach schedule)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjDivrecvFrmcorp, utti27);
            UltraToolTipInfo utti28 = new UltraToolTipInfo("Enter Donations to Qualified Public School Support Groups and nonprofit organizations", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjQualiNonpftorgdon, utti28);
            UltraToolTipInfo utti29 = new UltraToolTipInfo("Enter Portion of current year’s capital loss not included in federal taxable income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjNetgainIncmrec, utti29);
            UltraToolTipInfo utti30 = new UltraToolTipInfo("Enter Any expense other than income taxes, not deducted in determining federal taxable income for which a credit against the federal income tax is allowable", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjAnyexpOthinctax, utti30);
            UltraToolTipInfo utti31 = new UltraToolTipInfo("Enter Any income included for federal tax purposes and any depreciation or other expense that could have been deducted for “safe harbor” lease elections. (attach schedule)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjAnyincInclfedpur, utti31);
            UltraToolTipInfo utti32 = new UltraToolTipInfo("Enter Nonbusiness earnings - Schedule M, Line 8", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjNonbusiEarngs, utti32);
            UltraToolTipInfo utti33 = new UltraToolTipInfo("Enter Intangible Expenses paid, accrued, or incurred to an affiliated entity or entities.The applicable box must be checked in order to take this deduction ", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjIntangexpBusienty, utti33);
            UltraToolTipInfo utti34 = new UltraToolTipInfo("Enter Intangible income from an affiliated business entity or entities if the corresponding intangible expenses have not been deducted by the affiliate(s) under Tenn. Code Ann. Section 67-4-2006(b)(2)(N) ", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjIntangincAfflbusi, utti34);
            UltraToolTipInfo utti35 = new UltraToolTipInfo("Enter Nonbusiness earnings directly allocated to Tennessee (From Schedule M, Line 9)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjNonbusiEarn, utti35);
            UltraToolTipInfo utti36 = new UltraToolTipInfo("Enter Loss carryover from prior years (From Schedule U)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchjLosscryoverPreyrs, utti36);
        }
    }
}
