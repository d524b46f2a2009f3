/*
 * Recolours the labels, editors and combo box of a Windows Forms UserControl when a non-default
 * theme is active, by copying static colour members of PribeNia onto each control. ApplyTheme
 * reads PribeNia.CurrentThemeColor once. Unless that value is exactly "DEFAULT", it makes one pass
 * that sets label backgrounds, label text colours and editor border colours, and finally the
 * control's own background. No state is kept between calls, and each assignment touches only its
 * own control, so the order of the lines does not change the result. Every line dereferences a
 * control field, so the method must run only after all those controls have been created.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
namespace NorsaVo
{
    namespace ZentaNex
    {
        namespace MeldeRa
        {
            public partial class OLTSTSCCreditPg2 : UserControl
            {
                /// <summary>
                /// ApplyTheme returns nothing and reports nothing. Repeating a call writes the same
                /// fixed values again, so the outcome is the same. If a referenced control field
                /// were null, the NullReferenceException would stop the method partway, leaving the
                /// earlier controls recoloured and the rest unchanged.
                /// </summary>
                public void ApplyTheme()
                {
                    // C# string != is an ordinal, case-sensitive comparison, so only the exact
                    // text "DEFAULT" skips the body. "default", any other theme name, or a null
                    // CurrentThemeColor (null != "DEFAULT" is true) applies this palette. Every
                    // non-default value yields the same colours here. When the value is "DEFAULT"
                    // nothing is touched, so colours left by an earlier call stay in place.
                    if (PribeNia.CurrentThemeColor != "DEFAULT")
                    {                        //Body 1 Back ground
                        // Labels given FromArgb_223_216_224 as background are each paired with
                        // FromArgb_88_18_80 as foreground, and the same pairing recurs for
                        // label44, label20, label31, label11, lblSubHead2, lblMainHead and label2.
                        // In this method FromArgb_88_18_80 is the only value ever written to
                        // ForeColor, and FromArgb_245_244_247 is only ever written to BackColor.
                        lblSubHead3.BackColor = PribeNia.FromArgb_223_216_224;
                        lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;

                        lblSubHead4.BackColor = PribeNia.FromArgb_223_216_224;
                        lblSubHead4.ForeColor = PribeNia.FromArgb_88_18_80;

                        label1.BackColor = PribeNia.FromArgb_223_216_224;
                        label1.ForeColor = PribeNia.FromArgb_88_18_80;

                        //TC12NoOfemp2ndyear
                        txtTC12NoOfemp2ndyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        // Masked editors get the border colour twice: Appearance.BorderColor for
                        // the editor itself and MaskLiteralsAppearance.BorderColor for the
                        // appearance applied to the mask's literal characters. A new masked field
                        // themed with only the first line would keep its earlier border on the
                        // literal appearance.
                        txtTC12NoOfemp2ndyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        //TC12NoOfemp4thyear
                        txtTC12NoOfemp4thyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC12NoOfemp4thyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        //TC12NoOfemp3rdyear
                        txtTC12NoOfemp3rdyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC12NoOfemp3rdyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        //TC12NoOfemp1styear
                        txtTC12NoOfemp1styear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        // The four txtTC12NoOfemp editors are handled in the order 2nd, 4th, 3rd,
                        // 1st year. Each assignment touches only its own control, so the order has
                        // no effect and a new editor can be added anywhere in the block.
                        txtTC12NoOfemp1styear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                        // lblTC12Wages4thyear and lblD0 receive only a background, so their text
                        // colour stays whatever it was before the call; lbl9 gets both background
                        // and foreground.
                        lblTC12Wages4thyear.BackColor = PribeNia.FromArgb_245_244_247;
                        lblD0.BackColor = PribeNia.FromArgb_245_244_247;
                        lbl9.BackColor = PribeNia.FromArgb_245_244_247;
                        lbl9.ForeColor = PribeNia.FromArgb_88_18_80;

                        // txtTC12Wages4thyear follows the same two-border rule.
                        // FromArgb_103_113_156 is the one value this method uses for every editor
                        // border, including both border properties of the combo box further down.
                        txtTC12Wages4thyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC12Wages4thyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                        
                        // As in the block above, lblTC12NoOfemp4thyear keeps its existing text
                        // colour, and only lbl8 in this pair is given FromArgb_88_18_80.
                        lblTC12NoOfemp4thyear.BackColor = PribeNia.FromArgb_245_244_247;
                        lbl8.BackColor = PribeNia.FromArgb_245_244_247;
                        lbl8.ForeColor = PribeNia.FromArgb_88_18_80;

                        //LABEL33
                        label33.ForeColor = PribeNia.FromArgb_88_18_80;

                        //TC12Wages3rdyear3rd12
                        lblTC12Wages3rdyear3rd12.BackColor = PribeNia.FromArgb_245_244_247;
                        // label33 just above gets only a foreground and label34 only a background,
                        // so each keeps its other colour from before the call. Under WinForms
                        // ambient property rules, a label whose BackColor was never set explicitly
                        // follows its container's BackColor. That ties it to the assignment at the
                        // end of this method whenever this control is the container.
                        label34.BackColor = PribeNia.FromArgb_245_244_247;

                        txtTC12Wages3rdyear3rd12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC12Wages3rdyear3rd12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                        label35.BackColor = PribeNia.FromArgb_245_244_247;
                        label35.ForeColor = PribeNia.FromArgb_88_18_80;


                        // lblSubHead3A takes FromArgb_245_244_247, the value used for ordinary
                        // label backgrounds, not the FromArgb_223_216_224 given to lblSubHead3 at
                        // the top. lblSubHead2A and lblSubHead1 below follow the same choice.
                        lblSubHead3A.BackColor = PribeNia.FromArgb_245_244_247;
                        lblSubHead3A.ForeColor = PribeNia.FromArgb_88_18_80;
                        
                        //TC12Wages3rdyear2nd12
                        lblTC12Wages3rdyear2nd12.BackColor = PribeNia.FromArgb_245_244_247;

                        label36.BackColor = PribeNia.FromArgb_245_244_247;
                        label37.BackColor = PribeNia.FromArgb_245_244_247;
                        label37.ForeColor = PribeNia.FromArgb_88_18_80;

                        txtTC12Wages3rdyear2nd12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC12Wages3rdyear2nd12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        lblTC12NoOfemp3rdyear.BackColor = PribeNia.FromArgb_245_244_247;
                        lbl5.BackColor = PribeNia.FromArgb_245_244_247;
                        lbl5.ForeColor = PribeNia.FromArgb_88_18_80;
                        // label38 gets only a foreground, like label33, and so do label39 and
                        // label40 below it, so their backgrounds are left as they already are.
                        label38.ForeColor = PribeNia.FromArgb_88_18_80;
                        

                        label39.ForeColor = PribeNia.FromArgb_88_18_80;
                        label40.ForeColor = PribeNia.FromArgb_88_18_80;

                        //TC12Wages2ndyear1st12
                        lblTC12Wages2ndyear1st12.BackColor = PribeNia.FromArgb_245_244_247;
                        lblTC12Wages2ndyear2nd12.BackColor = PribeNia.FromArgb_245_244_247;

                        
                        label41.BackColor = PribeNia.FromArgb_245_244_247;
                        label41.ForeColor = PribeNia.FromArgb_88_18_80;

                        label42.BackColor = PribeNia.FromArgb_245_244_247;
                        label43.BackColor = PribeNia.FromArgb_245_244_247;
                        // label44 switches back to the FromArgb_223_216_224 and FromArgb_88_18_80
                        // pair used at the start of the method, while label42 and label43 just
                        // before it get only the FromArgb_245_244_247 background.
                        label44.BackColor = PribeNia.FromArgb_223_216_224;
                        label44.ForeColor = PribeNia.FromArgb_88_18_80;

                        //TC12Wages1styear
                        lblTC12Wages1styear.BackColor = PribeNia.FromArgb_245_244_247;


                        //TC12NoOfemp1styear
                        lblTC12NoOfemp1styear.BackColor = PribeNia.FromArgb_245_244_247;
                        lblTC12NoOfemp2ndyear.BackColor = PribeNia.FromArgb_245_244_247;
                        label45.BackColor = PribeNia.FromArgb_245_244_247;

                        txtTC12Wages2ndyear2nd12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC12Wages2ndyear2nd12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC12Wages2ndyear1st12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC12Wages2ndyear1st12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        // label46 through label49 each receive both a background and a foreground,
                        // unlike label45 just above, which gets a background only.
                        label46.BackColor = PribeNia.FromArgb_245_244_247;
                        label46.ForeColor = PribeNia.FromArgb_88_18_80;

                        label47.BackColor = PribeNia.FromArgb_245_244_247;
                        label47.ForeColor = PribeNia.FromArgb_88_18_80;

                        label48.BackColor = PribeNia.FromArgb_245_244_247;
                        label48.ForeColor = PribeNia.FromArgb_88_18_80;

                        label49.BackColor = PribeNia.FromArgb_245_244_247;
                        label49.ForeColor = PribeNia.FromArgb_88_18_80;
                        
                        lblSubHead2A.BackColor = PribeNia.FromArgb_245_244_247;
                        lblSubHead2A.ForeColor = PribeNia.FromArgb_88_18_80;

                        // txtTC12Wages1styear closes the txtTC12 editors. The lines that follow
                        // move to the TC11 controls, whose masked editors use the same two-border
                        // rule.
                        txtTC12Wages1styear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC12Wages1styear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        //TC11EntityEin
                        txtTC11EntityEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC11EntityEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                        lblSCTC11EntityEin.BackColor = PribeNia.FromArgb_245_244_247;

                        //TC11EntityName
                        txtTC11EntityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                        // txtTC11EntityName just above gets only Appearance.BorderColor, with no
                        // MaskLiteralsAppearance line. txtTC9Part2OtherExpDes, txtTC9OtherExpDes
                        // and txtTC9DoneeName are handled the same single-border way.
                        lblSCTC11EntityName.BackColor = PribeNia.FromArgb_245_244_247;

                        label17.BackColor = PribeNia.FromArgb_245_244_247;
                        label17.ForeColor = PribeNia.FromArgb_88_18_80;

                        label18.BackColor = PribeNia.FromArgb_245_244_247;
                        label19.BackColor = PribeNia.FromArgb_245_244_247;

                        //TC11totcapinvcrd
                        txtTC11totcapinvcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC11totcapinvcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                        label20.BackColor = PribeNia.FromArgb_223_216_224;
                        label20.ForeColor = PribeNia.FromArgb_88_18_80;

                        //cboTC11EIZCounty
                        cboTC11EIZCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        // The combo box takes the border value twice: once as BorderColor and once
                        // as BorderColor3DBase, the base Infragistics uses for three-dimensional
                        // border styles. This way both flat and 3D borders pick up the theme
                        // colour.
                        cboTC11EIZCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                        // The drop-down button background uses FromArgb_162_168_193, a value that
                        // appears nowhere else in this method, so changing it affects only
                        // cboTC11EIZCounty.
                        cboTC11EIZCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                        
                        lblTC11EIZCounty.BackColor = PribeNia.FromArgb_245_244_247;

                        label21.BackColor = PribeNia.FromArgb_245_244_247;
                        label21.ForeColor = PribeNia.FromArgb_88_18_80;
                        label22.BackColor = PribeNia.FromArgb_245_244_247;
                        label22.ForeColor = PribeNia.FromArgb_88_18_80;

                        //TC1115yrProp
                        lblTC1115yrProp.BackColor = PribeNia.FromArgb_245_244_247;
                        //TC11UnusedCdt
                        lblTC11UnusedCdt.BackColor = PribeNia.FromArgb_245_244_247;
                        // lblTC1115yrProp and lblTC11UnusedCdt just above, together with label23
                        // and label24, receive only a background; none of them is given a
                        // foreground colour here.
                        label23.BackColor = PribeNia.FromArgb_245_244_247;
                        label24.BackColor = PribeNia.FromArgb_245_244_247;

                        // txtTC11UnusedCdt, and txtTC1115yrProp after it, follow the two-border
                        // rule of the masked editors.
                        txtTC11UnusedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC11UnusedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                        txtTC1115yrProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC1115yrProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                        label25.BackColor = PribeNia.FromArgb_245_244_247;
                        label25.ForeColor = PribeNia.FromArgb_88_18_80;

                        lblTwo.BackColor = PribeNia.FromArgb_245_244_247;
                        lblTwo.ForeColor = PribeNia.FromArgb_88_18_80;

                        label26.BackColor = PribeNia.FromArgb_245_244_247;
                        label26.ForeColor = PribeNia.FromArgb_88_18_80;
                        label27.BackColor = PribeNia.FromArgb_245_244_247;
                        label27.ForeColor = PribeNia.FromArgb_88_18_80;

                        //TC117yrProp
                        lblTC117yrProp.BackColor = PribeNia.FromArgb_245_244_247;

                        label28.BackColor = PribeNia.FromArgb_245_244_247;
                        label29.BackColor = PribeNia.FromArgb_245_244_247;
                        label30.BackColor = PribeNia.FromArgb_245_244_247;
                        // label31 again takes the FromArgb_223_216_224 and FromArgb_88_18_80 pair,
                        // while label28, label29 and label30 just above take only
                        // FromArgb_245_244_247.
                        label31.BackColor = PribeNia.FromArgb_223_216_224;
                        label31.ForeColor = PribeNia.FromArgb_88_18_80;

                        //TC115yrProp
                        lblTC115yrProp.BackColor = PribeNia.FromArgb_245_244_247;

                        //TC113yrProp
                        lblTC113yrProp.BackColor = PribeNia.FromArgb_245_244_247;

                        label32.BackColor = PribeNia.FromArgb_245_244_247;

                        //TC1110yrProp
                        lblTC1110yrProp.BackColor = PribeNia.FromArgb_245_244_247;

                        // The property-year editors are themed in the order txtTC1110yrProp,
                        // txtTC115yrProp, txtTC113yrProp, txtTC117yrProp, apart from their labels
                        // above. As with the rest of the method, where they are placed has no
                        // effect on the result.
                        txtTC1110yrProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC1110yrProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                       


                        txtTC115yrProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC115yrProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                       

                        txtTC113yrProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC113yrProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                      

                        txtTC117yrProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC117yrProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                       

                        //TC9Part2OtherExpDes
                        txtTC9Part2OtherExpDes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                        // txtTC9OtherExpDes, like txtTC9Part2OtherExpDes just above, gets only
                        // Appearance.BorderColor and no MaskLiteralsAppearance border.
                        txtTC9OtherExpDes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                        label8.BackColor = PribeNia.FromArgb_245_244_247;

                        label7.BackColor = PribeNia.FromArgb_245_244_247;
                        label7.ForeColor = PribeNia.FromArgb_88_18_80;

                        label6.BackColor = PribeNia.FromArgb_245_244_247;

                        label3.BackColor = PribeNia.FromArgb_245_244_247;
                        label3.ForeColor = PribeNia.FromArgb_88_18_80;

                        label4.BackColor = PribeNia.FromArgb_245_244_247;
                        label5.BackColor = PribeNia.FromArgb_245_244_247;

                        //TC9LeasePayments
                        txtTC9LeasePayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC9LeasePayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                        //TC9DoneeFIN
                        txtTC9DoneeFIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC9DoneeFIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                        // txtTC9DoneeName takes a single border line, unlike txtTC9DoneeFIN above,
                        // which takes both.
                        txtTC9DoneeName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                        lblTC9DoneeFIN.BackColor = PribeNia.FromArgb_245_244_247;
                        lblTC9DoneeName.BackColor = PribeNia.FromArgb_245_244_247;


                        //TC9NoofBenificier
                        txtTC9NoofBenificier.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC9NoofBenificier.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                        //TC9NoofEmp
                        txtTC9NoofEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC9NoofEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                        label9.BackColor = PribeNia.FromArgb_245_244_247;
                        label9.ForeColor = PribeNia.FromArgb_88_18_80;
                        label10.BackColor = PribeNia.FromArgb_245_244_247;
                        label10.ForeColor = PribeNia.FromArgb_88_18_80;

                        lblS4.BackColor = PribeNia.FromArgb_245_244_247;
                        lblS4.ForeColor = PribeNia.FromArgb_88_18_80;

                        lblDP5.BackColor = PribeNia.FromArgb_245_244_247;
                        lblDP5.ForeColor = PribeNia.FromArgb_88_18_80;

                        lblDP1.BackColor = PribeNia.FromArgb_245_244_247;
                        lblDP1.ForeColor = PribeNia.FromArgb_88_18_80;
                        // From lblE7 down to lblE1 each label gets both colours, and the run ends
                        // with lblD16, which gets only a background.
                        lblE7.BackColor = PribeNia.FromArgb_245_244_247;
                        lblE7.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblE4.BackColor = PribeNia.FromArgb_245_244_247;
                        lblE4.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblE3.BackColor = PribeNia.FromArgb_245_244_247;
                        lblE3.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblE2.BackColor = PribeNia.FromArgb_245_244_247;
                        lblE2.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblE1.BackColor = PribeNia.FromArgb_245_244_247;
                        lblE1.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblD16.BackColor = PribeNia.FromArgb_245_244_247;

                        //TC9UnusedCdt
                        txtTC9UnusedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC9UnusedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        lblTC9UnusedCdt.BackColor = PribeNia.FromArgb_245_244_247;

                        // label11 takes the FromArgb_223_216_224 and FromArgb_88_18_80 pair, in
                        // contrast to lblTC9UnusedCdt just above, which takes only
                        // FromArgb_245_244_247.
                        label11.BackColor = PribeNia.FromArgb_223_216_224;
                        label11.ForeColor = PribeNia.FromArgb_88_18_80;
                        //TC9NoofBenificier
                        lblTC9NoofBenificier.BackColor = PribeNia.FromArgb_245_244_247;
                        lblD13.BackColor = PribeNia.FromArgb_245_244_247;

                        //TC9DirectPayment
                        txtTC9DirectPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC9DirectPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                        lblTC9DirectPayment.BackColor = PribeNia.FromArgb_245_244_247;
                        label12.BackColor = PribeNia.FromArgb_245_244_247;
                        label12.ForeColor = PribeNia.FromArgb_88_18_80;

                        //TC9NoofEmp
                        lblTC9NoofEmp.BackColor = PribeNia.FromArgb_245_244_247;
                        lblD11.BackColor = PribeNia.FromArgb_245_244_247;

                        //TC9Part2Other
                        txtTC9Part2Other.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC9Part2Other.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        lblTC9Part2Other.BackColor = PribeNia.FromArgb_245_244_247;
                        lblD10.BackColor = PribeNia.FromArgb_245_244_247;

                        //TC9Utilities
                        txtTC9Utilities.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC9Utilities.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                        lblTC9Utilities.BackColor = PribeNia.FromArgb_245_244_247;
                        lblD9.BackColor = PribeNia.FromArgb_245_244_247;

                        //TC9Supplies
                        txtTC9Supplies.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC9Supplies.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        lblTC9Supplies.BackColor = PribeNia.FromArgb_245_244_247;
                       
                        lblD8.BackColor = PribeNia.FromArgb_245_244_247;

                        //TC9SalaryWages
                        txtTC9SalaryWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC9SalaryWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        lblTC9SalaryWages.BackColor = PribeNia.FromArgb_245_244_247;
                        
                        // lblSubHead2 uses the FromArgb_223_216_224 and FromArgb_88_18_80 pair.
                        // The labels below it, down to lblOne, get both colours, while lblD7 ends
                        // the run with a background only.
                        lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                        lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;

                        label13.BackColor = PribeNia.FromArgb_245_244_247;
                        label13.ForeColor = PribeNia.FromArgb_88_18_80;

                        lbl7.BackColor = PribeNia.FromArgb_245_244_247;
                        lbl7.ForeColor = PribeNia.FromArgb_88_18_80;
                        lbl6.BackColor = PribeNia.FromArgb_245_244_247;
                        lbl6.ForeColor = PribeNia.FromArgb_88_18_80;
                        label14.BackColor = PribeNia.FromArgb_245_244_247;
                        label14.ForeColor = PribeNia.FromArgb_88_18_80;

                        lbl3.BackColor = PribeNia.FromArgb_245_244_247;
                        lbl3.ForeColor = PribeNia.FromArgb_88_18_80;
                        lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                        lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                        lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblD7.BackColor = PribeNia.FromArgb_245_244_247;
                        
                        //SCAdminExpenses
                        lblSCAdminExpenses.BackColor = PribeNia.FromArgb_245_244_247;

                        txtSCAdminExpenses.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtSCAdminExpenses.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                        // lblSubHead1 takes FromArgb_245_244_247, like lblSubHead3A and
                        // lblSubHead2A, not the FromArgb_223_216_224 of lblSubHead2 and
                        // lblSubHead3.
                        lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                        lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                        lblD6.BackColor = PribeNia.FromArgb_245_244_247;

                        //TC9PriorExp
                        txtTC9PriorExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC9PriorExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        // lblDirectPayInd and lblD5 receive only backgrounds. lblTC9PriorExp,
                        // whose editor is set just above, is themed a few lines later, which has
                        // no effect on the result.
                        lblDirectPayInd.BackColor = PribeNia.FromArgb_245_244_247;
                        lblD5.BackColor = PribeNia.FromArgb_245_244_247;


                        //TC9Nonprofit
                        txtTC9Nonprofit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC9Nonprofit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        lblTC9PriorExp.BackColor = PribeNia.FromArgb_245_244_247;
                        lblTC9OtherExp.BackColor = PribeNia.FromArgb_245_244_247;

                        label15.BackColor = PribeNia.FromArgb_245_244_247;
                        lblD2.BackColor = PribeNia.FromArgb_245_244_247;
                        label16.BackColor = PribeNia.FromArgb_245_244_247;

                        // lblMainHead takes the same FromArgb_223_216_224 and FromArgb_88_18_80
                        // pair as the other labels given that background.
                        lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                        lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                        //TC9RealProp
                        lblTC9RealProp.BackColor = PribeNia.FromArgb_245_244_247;

                        //TC9CookEquip
                        lblTC9CookEquip.BackColor = PribeNia.FromArgb_245_244_247;

                        //TC9ClassEquip
                        lblTC9ClassEquip.BackColor = PribeNia.FromArgb_245_244_247;

                        lblTC9Nonprofit.BackColor = PribeNia.FromArgb_245_244_247;
                        lblD4.BackColor = PribeNia.FromArgb_245_244_247;

                        //TC9OtherExp
                        txtTC9OtherExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        // txtTC9OtherExp, and txtTC9RealProp, txtTC9CookEquip and txtTC9ClassEquip
                        // below it, are themed after their labels, each with both border lines.
                        txtTC9OtherExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;



                        //TC9RealProp
                        txtTC9RealProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC9RealProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                        //TC9CookEquip
                        txtTC9CookEquip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC9CookEquip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                        //TC9ClassEquip
                        txtTC9ClassEquip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                        txtTC9ClassEquip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                        // label2 is the last label themed and uses the FromArgb_223_216_224 and
                        // FromArgb_88_18_80 pair.
                        label2.BackColor = PribeNia.FromArgb_223_216_224;
                        label2.ForeColor = PribeNia.FromArgb_88_18_80;

                        
                        // The control's own background is written last. Children whose BackColor
                        // was assigned above keep that value. A child with no BackColor of its own
                        // inherits from its container under WinForms ambient property rules, so
                        // this line also recolours any such children that sit directly on this
                        // control.
                        this.BackColor = PribeNia.FromArgb_245_244_247;
                       
                    }
                }
            }
        }
    }
}
