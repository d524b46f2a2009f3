/*
 * Recolours the controls of ScheduleM3Part3Form when a non-default theme is chosen; the class is
 * partial, and its controls are declared in another part of it. Its one method, ApplyTheme, reads
 * the shared setting PribeNia.CurrentThemeColor. Unless that setting is exactly "DEFAULT", it
 * copies fixed colour values and one image from static members of PribeNia onto masked editors,
 * labels, a link label and the form itself. Nothing is computed and no state is kept between
 * calls. The controls must already exist when the method runs, because every line dereferences a
 * control field.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using NorsaVo.CalnoNo;
using NorsaVo.BelvaLor;
using NorsaVo.FenleTix;



namespace NorsaVo.GalriTia
{
    public partial class ScheduleM3Part3Form : NorriLor
    {
        /// <summary>
        /// Reads the theme at the moment of the call, so calling it again after
        /// PribeNia.CurrentThemeColor changes writes the values again. Calling it twice in a row
        /// gives the same result as calling it once. It only ever writes colours and never resets
        /// them. After a non-default theme has been applied, a later call with "DEFAULT" leaves the
        /// themed colours in place rather than returning to the values the controls had before.
        /// </summary>
        public void ApplyTheme()
        {
            #region SchM3Part2

            // This is an ordinal, case-sensitive string comparison, so only the exact text
            // "DEFAULT" skips the block. For example, "Default" and "default" compare unequal and
            // the themed colours are applied. A null CurrentThemeColor also compares unequal, so
            // null applies the theme too. When the setting is "DEFAULT", no control is touched and
            // every colour stays as it was.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The three OthrExpdedItemDiff editors, columns A, B and C, get three assignments
                // each: the back colour FromArgb_245_244_247 and the same border colour on two
                // appearances. Most editors further down get only the two border assignments and
                // keep whatever back colour they already had.
                txtOthrExpdedItemDiffColA.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtOthrExpdedItemDiffColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Every editor in this method gets FromArgb_103_113_156 on both Appearance and
                // MaskLiteralsAppearance, which are separate appearance objects. An editor added
                // to the theme should get both lines, or its mask-literal border will differ from
                // the rest.
                txtOthrExpdedItemDiffColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrExpdedItemDiffColB.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtOthrExpdedItemDiffColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrExpdedItemDiffColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrExpdedItemDiffColC.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtOthrExpdedItemDiffColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrExpdedItemDiffColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Only column A of the Stdefer and Stcurr rows is set here. Their B and C editors
                // are set further down, next to their own row labels. Rows are not kept together
                // in this method, so searching by control name is the way to check whether an
                // editor is already covered.
                txtStdeferInctaxExpColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStdeferInctaxExpColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStcurrInctaxExpColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStcurrInctaxExpColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The Sec118Exclusion editors are set in the order C, B, then A, with
                // PurchaseVersusLease editors in between. The order has no effect, because each
                // assignment writes one property of one control and reads nothing back.
                txtSec118ExclusionColC.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSec118ExclusionColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec118ExclusionColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec118ExclusionColB.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSec118ExclusionColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec118ExclusionColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Unlike the Sec118Exclusion editors around them, the PurchaseVersusLease editors
                // get only border colours, so their back colour stays as it was before this method
                // ran.
                txtPurchaseVersusLeaseColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPurchaseVersusLeaseColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec118ExclusionColA.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSec118ExclusionColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec118ExclusionColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPurchaseVersusLeaseColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPurchaseVersusLeaseColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels here follow two patterns: some get the back colour FromArgb_245_244_247,
                // and others get the fore colour FromArgb_88_18_80. Only label7 and
                // llblSchM3InfoHead, near the end, get both.
                lblSec118Exclusion.BackColor = PribeNia.FromArgb_245_244_247;
                txtPurchaseVersusLeaseColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPurchaseVersusLeaseColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label165 takes the back colour, and the three labels after it, label171, label35
                // and label1, take the fore colour. Nothing in the code links them except this
                // sequence.
                label165.BackColor = PribeNia.FromArgb_245_244_247;
                label171.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                // label195 and label196 follow the same back-colour then fore-colour pairing.
                // label89 also gets the fore colour, with no back-colour label set directly before
                // it.
                label195.BackColor = PribeNia.FromArgb_245_244_247;
                label196.ForeColor = PribeNia.FromArgb_88_18_80;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here on most rows use a repeated block: border colours for the row's column
                // C, B and A editors, then a back colour on one label and a fore colour on the
                // next. Where a row lists fewer columns, such as Stdefer and Stcurr, the missing
                // columns are set elsewhere in the method.
                txtOthrPostretireBenifitColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrPostretireBenifitColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrPostretireBenifitColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrPostretireBenifitColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrPostretireBenifitColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrPostretireBenifitColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label95.ForeColor = PribeNia.FromArgb_88_18_80;
                txtPensionProfitshareColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPensionProfitshareColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPensionProfitshareColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPensionProfitshareColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPensionProfitshareColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPensionProfitshareColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                txtEqtyCompenColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEqtyCompenColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEqtyCompenColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEqtyCompenColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEqtyCompenColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEqtyCompenColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                txtFrgndeferInctaxExpColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgndeferInctaxExpColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgndeferInctaxExpColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgndeferInctaxExpColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgndeferInctaxExpColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgndeferInctaxExpColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                txtFrgncurrInctaxExpColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgncurrInctaxExpColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgncurrInctaxExpColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgncurrInctaxExpColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgncurrInctaxExpColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgncurrInctaxExpColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                // Columns C and B of the Stdefer row complete the row whose column A was set near
                // the top. If either place were removed, that editor would keep the border it had
                // before the call.
                txtStdeferInctaxExpColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStdeferInctaxExpColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStdeferInctaxExpColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStdeferInctaxExpColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                txtStcurrInctaxExpColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStcurrInctaxExpColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStcurrInctaxExpColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStcurrInctaxExpColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                // The Usdefer and Uscurr rows set all three columns together, each followed by its
                // label pair, label21 and label22, then the block ending at lblSchlCashEndtyr.
                txtUsdeferInctaxExpColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsdeferInctaxExpColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsdeferInctaxExpColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsdeferInctaxExpColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsdeferInctaxExpColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsdeferInctaxExpColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                txtUscurrInctaxExpColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUscurrInctaxExpColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUscurrInctaxExpColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUscurrInctaxExpColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUscurrInctaxExpColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUscurrInctaxExpColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblSchlCashEndtyr takes the back colour, and the five labels after it, label61,
                // label9, label10, label11 and label15, all take only the fore colour.
                lblSchlCashEndtyr.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion



                #region SchM3Part3

                // Region markers only fold text in the editor and ignore braces. The first region
                // opens before the if and closes inside it, and the second region lies wholly
                // inside it. Everything from here to the end of the if still runs only for a
                // non-default theme.
                txtCorpLifeinsurPremiumColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpLifeinsurPremiumColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpLifeinsurPremiumColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpLifeinsurPremiumColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpLifeinsurPremiumColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpLifeinsurPremiumColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label202 takes the back colour and label203 the fore colour after the three
                // CorpLifeinsurPremium editors. Most rows in this region repeat this pairing.
                label202.BackColor = PribeNia.FromArgb_245_244_247;
                label203.ForeColor = PribeNia.FromArgb_88_18_80;
                txtBadDeptExpenColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBadDeptExpenColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBadDeptExpenColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBadDeptExpenColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBadDeptExpenColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBadDeptExpenColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label208.BackColor = PribeNia.FromArgb_245_244_247;
                label209.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only column A of the Schm3Part3Depri row is set at this point. Its column C and
                // column B editors are set near the end of the region, in two separate places.
                txtSchm3Part3DepriColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3Part3DepriColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label214.BackColor = PribeNia.FromArgb_245_244_247;
                label215.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSchm3Part3DepletionColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3Part3DepletionColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3Part3DepletionColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3Part3DepletionColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3Part3DepletionColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3Part3DepletionColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label220.BackColor = PribeNia.FromArgb_245_244_247;
                label221.ForeColor = PribeNia.FromArgb_88_18_80;
                // The AmortAcqStrtcost row lists only C and B here. Its column A editor is set
                // near the end, with other column A editors that were left out of their rows.
                txtAmortAcqStrtcostColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortAcqStrtcostColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortAcqStrtcostColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortAcqStrtcostColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label136.BackColor = PribeNia.FromArgb_245_244_247;
                label137.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSec198EnvironRemediColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec198EnvironRemediColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec198EnvironRemediColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec198EnvironRemediColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label142.BackColor = PribeNia.FromArgb_245_244_247;
                label143.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOthrAmortizeImpairColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrAmortizeImpairColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrAmortizeImpairColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrAmortizeImpairColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label148.BackColor = PribeNia.FromArgb_245_244_247;
                label149.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAmortizeImpairmentColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortizeImpairmentColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortizeImpairmentColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortizeImpairmentColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label154.BackColor = PribeNia.FromArgb_245_244_247;
                label155.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCurryrAcquisOthrcostColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisOthrcostColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisOthrcostColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisOthrcostColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label160.BackColor = PribeNia.FromArgb_245_244_247;
                label161.ForeColor = PribeNia.FromArgb_88_18_80;
                // The CurryrAcquisAcctfee row sets C and B here and A near the end. The
                // CurryrAcquisBankfee row that follows sets all three together.
                txtCurryrAcquisAcctfeeColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisAcctfeeColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisAcctfeeColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisAcctfeeColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label172.BackColor = PribeNia.FromArgb_245_244_247;
                label173.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCurryrAcquisBankfeeColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisBankfeeColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisBankfeeColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisBankfeeColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisBankfeeColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisBankfeeColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label178.BackColor = PribeNia.FromArgb_245_244_247;
                label179.ForeColor = PribeNia.FromArgb_88_18_80;
                // The column A editors of the AmortizeImpairment and CurryrAcquisOthrcost rows are
                // set here, apart from their B and C editors further up.
                txtAmortizeImpairmentColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortizeImpairmentColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisOthrcostColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisOthrcostColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtJudgeAwardDamageColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtJudgeAwardDamageColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtJudgeAwardDamageColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtJudgeAwardDamageColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtJudgeAwardDamageColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtJudgeAwardDamageColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                label119.ForeColor = PribeNia.FromArgb_88_18_80;
                txtFinePenaltyColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFinePenaltyColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFinePenaltyColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFinePenaltyColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFinePenaltyColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFinePenaltyColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                label125.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMealsEntertainColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMealsEntertainColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMealsEntertainColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMealsEntertainColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMealsEntertainColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMealsEntertainColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label130.BackColor = PribeNia.FromArgb_245_244_247;
                label131.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCharityIntangContribColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityIntangContribColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityIntangContribColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityIntangContribColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityIntangContribColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityIntangContribColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The CharityIntangContrib row above sets all three columns. The
                // CharityCashContrib row below sets only C and B here, and its column A is set
                // near the end.
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCharityCashContribColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityCashContribColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityCashContribColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityCashContribColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDeferCompensationColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeferCompensationColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeferCompensationColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeferCompensationColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeferCompensationColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeferCompensationColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label88 takes the back colour, and no fore-colour label follows it. The next
                // lines are the ResearchDevelop editors, and lblResearchDevelop is set near the
                // end.
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                txtResearchDevelopColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtResearchDevelopColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtResearchDevelopColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtResearchDevelopColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtResearchDevelopColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtResearchDevelopColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // These five editors differ from the others. Besides the border, their first
                // right-hand button gets the image PribeNia.ow and the back colour
                // FromArgb_162_168_193. An editor added to this group needs all four assignments.
                txtTotalMealsEntertCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Index 0 assumes each of these five editors has at least one right-hand button.
                // If the ButtonsRight collection were empty, this line would fail. Every later
                // assignment would then be skipped, including the form's own back colour.
                txtTotalMealsEntertCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtTotalMealsEntertCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtTotalMealsEntertCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtNondedMealsEnterColc is treated like txtTotalMealsEntertCola above. Neither
                // has another column editor anywhere in this method.
                txtNondedMealsEnterColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNondedMealsEnterColc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNondedMealsEnterColc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNondedMealsEnterColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Schm3IntExp is the only row whose three column editors all get the button image
                // and button back colour.
                txtSchm3IntExpColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3IntExpColC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchm3IntExpColC.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtSchm3IntExpColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3IntExpColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3IntExpColB.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchm3IntExpColB.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtSchm3IntExpColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3IntExpColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3IntExpColA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchm3IntExpColA.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtSchm3IntExpColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label49 and label50 pair as usual after the Schm3IntExp editors, and label5 and
                // label6 do the same after the Schm3NonoilDeple row.
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSchm3NonoilDepleColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3NonoilDepleColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3NonoilDepleColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3NonoilDepleColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3NonoilDepleColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3NonoilDepleColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here up to label7, the code sets column editors that were left out of their
                // rows earlier. These are Schm3Part3Depri C, AmortAcqStrtcost A,
                // CharityCashContrib A, Sec198EnvironRemedi A, OthrAmortizeImpair A,
                // CurryrAcquisAcctfee A and Schm3Part3Depri B. Moving any of them elsewhere inside
                // the block changes nothing, since no assignment depends on another.
                txtSchm3Part3DepriColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3Part3DepriColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortAcqStrtcostColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmortAcqStrtcostColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityCashContribColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCharityCashContribColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec198EnvironRemediColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec198EnvironRemediColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrAmortizeImpairColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrAmortizeImpairColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisAcctfeeColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAcquisAcctfeeColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3Part3DepriColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchm3Part3DepriColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label7 and llblSchM3InfoHead are the only controls here given both a back colour
                // and a fore colour. Their back colour, FromArgb_223_216_224, is used nowhere else
                // in the method.
                label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                llblSchM3InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                llblSchM3InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblResearchDevelop and lblWarning take the same back colour as the row labels
                // but no fore colour, so their text colour stays as it was.
                lblResearchDevelop.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // The form's own back colour is set last, after every control, and uses the same
                // value as the row labels. Because it comes last, an exception on any earlier line
                // leaves the form's background unchanged.
                this.BackColor = PribeNia.FromArgb_245_244_247;



                #endregion

            }


        }

    }
}
