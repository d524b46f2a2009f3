/*
 * Recolors the controls of one form page when the application's current theme is anything other
 * than DEFAULT, and releases the page's component container when the page is disposed. ApplyTheme
 * reads one theme name and a set of shared color and image values from NorsaVo.TalviRel.PribeNia,
 * then writes them directly onto the page's controls; it keeps no state of its own. The
 * assignments follow a few fixed roles: header labels, line-number labels, plain caption labels,
 * masked input editors and drop-down combos. Each role takes the same values wherever it appears.
 * Dispose(bool) is the standard Windows Forms cleanup hook for the same partial class.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.FENTERIAGeneralForms;

namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRia1120Pg1
    {
        /// <summary>
        /// Can be called more than once; each call rewrites the same properties with whatever
        /// PribeNia holds at that moment. It only sets values and never restores earlier ones, so a
        /// later call under DEFAULT leaves any previously themed colors in place.
        /// </summary>
        public void ApplyTheme() 
        {
            // The != test is an ordinal, case-sensitive string comparison, so "Default" or
            // "DEFAULT " with a trailing space count as not DEFAULT and apply the theme. A null
            // theme name also differs from "DEFAULT" and takes the themed branch. For DEFAULT
            // exactly, nothing is touched and every control keeps its existing appearance.
            if(NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Replaces the image on the first right-hand button of six editors with the shared
                // value ow. Indexing [0] assumes each of these editors has at least one right-side
                // button. The same six editors also get their border colors further down.
                this.txtMo1120TaxCredits.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMo1120FedInctaxTaxyr.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMo1120ModificationSub.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMo1120ModificationAdd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMo1120DivDed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMo1120Penalty2210.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // Header role: background FromArgb_223_216_224 with foreground FromArgb_88_18_80.
                // The same pair is repeated for lblMainHead1, lblMainHead3, lblMainHead4 and
                // label4, so a new header needs both values to match the others.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Dollar-sign and caption labels take only the background FromArgb_245_244_247 and
                // keep their current text color. Every non-header label set in this method uses
                // this same background, and so does the page itself at the end.
                this.lblDollar20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Masked editor role: the border color goes on both Appearance and
                // MaskLiteralsAppearance. These are separate properties, so setting only
                // Appearance would leave MaskLiteralsAppearance at its earlier border. Every
                // masked editor below gets this pair, always with FromArgb_103_113_156.
                this.txtMo1120Interest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120Interest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Line-number role: the same light background as captions, plus the header text
                // color FromArgb_88_18_80 as foreground. Every label set here whose name ends in
                // LineNo gets both properties, including lblContLineNo in the contribution block.
                this.lblMoCCorpInterestPenaltyLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMoCCorpInterestPenaltyLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblMo1120Interest.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblDollar19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo1120NxtyrEsttaxPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120NxtyrEsttaxPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblMo1120NxtyrEsttaxPayLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120NxtyrEsttaxPayLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblMo1120NxtyrEsttaxPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblDollar21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo1120Penalty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120Penalty.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblMo1120Penalty.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMo1120TaxCredits.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120TaxCredits.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMo1120EstTaxPayments.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120EstTaxPayments.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMo1120Payments7004.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120Payments7004.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMo1120InctaxOthSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120InctaxOthSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMo1120FedInctaxTaxyr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120FedInctaxTaxyr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMo1120ContTrust2Elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120ContTrust2Elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMo1120ContTrust1Elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120ContTrust1Elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Combo role: Appearance.BorderColor and BorderColor3DBase both take
                // FromArgb_103_113_156, the same border as the masked editors. The drop-down
                // button background gets FromArgb_162_168_193, a value used only by these two
                // combos.
                this.cboMo1120ContTrust2Code.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMo1120ContTrust2Code.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMo1120ContTrust2Code.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboMo1120ContTrust1Code.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMo1120ContTrust1Code.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMo1120ContTrust1Code.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtMo1120ContGenRev.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120ContGenRev.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMo1120ContMilfamily.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120ContMilfamily.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMo1120ContChildhood.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120ContChildhood.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMo1120ContWrkrsMem.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120ContWrkrsMem.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMo1120ContNationalFnd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120ContNationalFnd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMo1120ContElderFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120ContElderFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMo1120ContVetran.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120ContVetran.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMo1120ContChildTrust.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120ContChildTrust.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // These five editors are written without blank lines between them, but each still
                // receives both border properties. ModificationSub, ModificationAdd and DivDed are
                // three of the six whose button image was replaced at the top.
                this.txtMo1120ModificationSub.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120ModificationSub.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120ModificationAdd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120ModificationAdd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120DivDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120DivDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120EntZoneMod.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120EntZoneMod.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120ContOrgDonat.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120ContOrgDonat.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Penalty2210 is the last of the six editors from the image swap. Its border is
                // set here, separately from txtMo1120Penalty earlier in the method.
                this.txtMo1120Penalty2210.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120Penalty2210.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMo1120RecapLowincCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120RecapLowincCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMo1120AmendOverpay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120AmendOverpay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMo1120ElrevanPaidOrgRet.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120ElrevanPaidOrgRet.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMo1120KsCtyEnforFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120KsCtyEnforFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMo1120MemoMiliFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120MemoMiliFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMo1120MedalHonorFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMo1120MedalHonorFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Dollar labels such as this one get only a background in this method and never a
                // foreground color.
                this.lblDollar16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMo1120TaxCreditsLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120TaxCreditsLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblMo1120TaxCredits.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The remaining headers repeat the pair set on lblMainHead at the top. To change
                // the header look, all four lblMainHead assignments and label4 must be edited
                // together.
                this.lblMainHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The numbered labelN controls are mostly styled as captions and get only the
                // light background. label17 and label14 also get the dark foreground, like
                // line-number labels, and label4 further down takes the header pair instead.
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                // Contribution section: each dollar label and caption belonging to the trust and
                // fund editors gets the caption background. Within this block, lblContLineNo is
                // the only label that also receives a foreground.
                this.lblDollar36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120ContTrust2Elrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120ContTrust1Elrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120ContTrust2Code.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120ContTrust1Code.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120ContGenRev.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120ContMilfamily.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120ContChildhood.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120ContWrkrsMem.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120ContNationalFnd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120ContElderFund.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120ContVetran.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120ContChildTrust.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblContLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblContLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblCont.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Two line-number labels are set before their captions here. Each line writes one
                // independent property, so the order of these assignments does not change the
                // result.
                this.lblMo1120EntZoneModLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120EntZoneModLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblMo1120RecapLowincCdtLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120RecapLowincCdtLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo1120EntZoneMod.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120RecapLowincCdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblDollar1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMo1120InctaxOthStLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120InctaxOthStLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo1120InctaxOthSt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMo1120EstTaxPayments.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120EstTaxPaymentsLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120EstTaxPaymentsLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblDollar17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120Payments7004LineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120Payments7004LineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDollar18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label6 is styled as a caption, while label4 right after it is styled as a
                // header, even though both follow the same naming scheme.
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Captions and line-number labels for the modification, dividend and federal-tax
                // rows are interleaved here. Each LineNo label in the group still receives both a
                // background and a foreground.
                this.lblMo1120ModificationSub.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120ModificationAdd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120ModificationSubLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120ModificationSubLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo1120DivDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120FedInctaxTaxyr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120ModificationAddLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120ModificationAddLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo1120DivDedLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120DivDedLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMo1120FedInctaxTaxyrLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120FedInctaxTaxyrLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // These two captions are set apart from their editors' borders. Because every
                // assignment here is independent, grouping them this way has no effect on the
                // outcome.
                this.lblMo1120Payments7004.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMo1120Penalty2210.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The page's own background is set last, using the caption color. In Windows
                // Forms, BackColor is an ambient property, so child controls that never had their
                // own BackColor assigned also show this value. Controls given an explicit color
                // above keep that color.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Standard dispose override. disposing is true when reached through Dispose() and false
        /// when reached from a finalizer; managed objects such as components may be touched only in
        /// the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when the page holds no container-owned components. The null
            // check keeps that case from throwing.
            if (disposing && (components != null))
            {
                // Releases the component container owned by this page.
                components.Dispose();
            }
            // Runs in every case, whether components is null or disposing is false, so the base
            // class can always release its own resources.
            base.Dispose(disposing);
        }
    }
}
