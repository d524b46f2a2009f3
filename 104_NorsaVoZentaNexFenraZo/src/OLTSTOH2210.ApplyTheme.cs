/*
 * When the current theme is anything other than "DEFAULT", ApplyTheme recolors this UserControl
 * and many of its labels, masked-edit boxes and cbo fields, using color members of PribeNia.
 * Otherwise it changes nothing. It reads the theme name once, tests it, and then makes a flat
 * series of independent property writes, ending with the control's own background. It keeps no
 * state of its own and only writes appearance properties of the class's control fields. Those
 * fields must already hold their controls when it runs. A null field would throw partway through
 * and leave the control partly recolored.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DrateVia;
using NorsaVo.ZentaNex.MisaZa;
using NorsaVo.ZentaNex.ZenveVik;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOH2210 : UserControl
    {
        /// <summary>
        /// Takes no input and returns nothing. Every value it assigns comes from PribeNia, so
        /// calling it twice under the same theme assigns the same colors again and has no further
        /// effect. It is public, so a caller can re-run it after the theme setting changes. It only
        /// recolors in one direction, though: there is no branch that restores earlier colors.
        /// </summary>
        public void ApplyTheme()
        {
            // The theme name is read into a local once and used only for the single comparison
            // below. Nothing else in the method depends on which non-default theme is active:
            // every such theme gets the same colors.
            string curTheme = PribeNia.CurrentThemeColor;
            // This is an ordinal, case-sensitive string comparison. Only the exact text "DEFAULT"
            // skips the block. Null, an empty string or "default" in lower case all compare
            // unequal, so each of them applies the colors below. When the value is "DEFAULT", the
            // controls keep whatever colors they already have, including colors from an earlier
            // call.
            if (curTheme != "DEFAULT")
            {
                // FromArgb_245_244_247 is the same member the control's own BackColor receives at
                // the end. Every label given it therefore shows the same background as the
                // control. Many labels below follow this pattern, and a new plain label should
                // take this member to match.
                this.lblNote.BackColor = PribeNia.FromArgb_245_244_247;
                // Each masked-edit box gets the same member, FromArgb_103_113_156, on two separate
                // appearance objects: Appearance and MaskLiteralsAppearance. Setting only one
                // leaves the other at its previous value, so a new box added to this method should
                // receive both assignments. The Colc, Colb, Cola order is just the order of the
                // writes; none depends on another.
                txtOhPyResColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhPyResColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhPyResColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhPyResColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhPyResCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhPyResCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // After each trio of column boxes come the row's lbl field and a numbered label.
                // Both get the plain background, and the numbered label also gets a foreground
                // color. The same shape repeats for the rows that follow, such as label25 here and
                // label27 below.
                this.lblOhPyResCola.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                // FromArgb_88_18_80 is the foreground member used for every ForeColor written in
                // this method. Labels that receive it keep the plain or header background chosen
                // on the line before.
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOhCumulaTaxColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhCumulaTaxColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhCumulaTaxColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhCumulaTaxColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhCumulaTaxCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhCumulaTaxCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOhCumulaTaxCola.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblOhSdAnnualInd gets only a background and no foreground, unlike the paired
                // numbered labels. Its text color is left as it was.
                this.lblOhSdAnnualInd.BackColor = PribeNia.FromArgb_245_244_247;
                // label22 takes FromArgb_223_216_224 rather than the plain background, paired with
                // the usual foreground. The same pairing is given to label15, label13, label2 and
                // lblMainHead, so these five share one look distinct from the other labels.
                this.label22.BackColor = PribeNia.FromArgb_223_216_224;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                // label21, label20, label19, label18 and lblUndeLine1 receive FromArgb_88_18_80 as
                // their BackColor. That is the member used everywhere else as text color, so these
                // labels fill with that color rather than blending with the plain background.
                this.label21.BackColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_88_18_80;
                this.lblUndeLine1.BackColor = PribeNia.FromArgb_88_18_80;
                // txtOhCumuTaxWitheld stands alone rather than in a Cola/Colb/Colc trio. It still
                // gets both border writes, like every other masked-edit box here.
                this.txtOhCumuTaxWitheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCumuTaxWitheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOhCumuTaxWitheld.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_223_216_224;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                // The Cold, Colc, Colb and Cola boxes of txtOhCummTaxExtTax are spread across the
                // method; the Cola box is only set much further down. Because every write is
                // independent, this scattering changes nothing. A maintainer looking for one
                // control must still search the whole method rather than a single block.
                this.txtOhCummTaxExtTaxCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummTaxExtTaxCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblColD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblColD.ForeColor = PribeNia.FromArgb_88_18_80;
                // The two 2210 boxes each get the usual pair of border writes, and their labels
                // are set near the end of the method. lblColC and lblColD between them take the
                // plain background and the shared foreground.
                this.txtOh2210TaxAfterRefCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOh2210TaxAfterRefCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblColC.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblColC.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtOh2210WithheldRefCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOh2210WithheldRefCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummTaxExtTaxColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummTaxExtTaxColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each cbo field gets three writes: BorderColor and BorderColor3DBase on
                // Appearance, both set to the same member as the masked-edit borders, and a
                // separate button background. Twelve cbo fields receive exactly these three
                // writes: Year, Day and Mon for each of Cola, Colb, Colc and Cold.
                this.cboOhPayDateYearCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateYearCold.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The button background uses FromArgb_162_168_193, which appears nowhere else in
                // the method. Only the cbo fields' ButtonAppearance receives it.
                this.cboOhPayDateYearCold.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // lblOh2210AnnualizeInd sits between two cbo blocks but is a plain label. It gets
                // only the shared background.
                this.lblOh2210AnnualizeInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboOhPayDateDayCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateDayCold.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateDayCold.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtOhCummTaxExtTaxColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummTaxExtTaxColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateMonCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateMonCold.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateMonCold.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The txtequipcdt trio uses upper-case ColC, ColB and ColA suffixes, unlike the
                // lower-case col of the next two trios. Its row labels label23 and label24 follow
                // the usual pattern: background on both, foreground only on label24.
                this.txtequipcdtColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtequipcdtColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtequipcdtColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtequipcdtColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtequipcdtColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtequipcdtColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                // The txtadoptioncdtcol trio and then the txtearnedcdtcol trio repeat the row
                // shape. Their numbered labels (label9 and label11, then label3 and label7) take
                // the plain background, and only the second of each pair gets the foreground.
                this.txtadoptioncdtcolC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtadoptioncdtcolC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtadoptioncdtcolB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtadoptioncdtcolB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtadoptioncdtcolA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtadoptioncdtcolA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtearnedcdtcolC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtearnedcdtcolC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtearnedcdtcolB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtearnedcdtcolB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtearnedcdtcolA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtearnedcdtcolA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                // Several rows follow with identical treatment: ResiPartNonCrd, JointFilingCrd,
                // ExemptionCredit, NonRefCrd and Exemptions. Each has three boxes with double
                // border writes, one lbl field with only a background, and one numbered label with
                // background and foreground.
                this.txtOhResiPartNonCrdColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhResiPartNonCrdColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhResiPartNonCrdColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhResiPartNonCrdColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhResiPartNonCrdCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhResiPartNonCrdCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOhResiPartNonCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtOhJointFilingCrdColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhJointFilingCrdColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhJointFilingCrdColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhJointFilingCrdColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhJointFilingCrdCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhJointFilingCrdCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOhJointFilingCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtOhExemptionCreditColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhExemptionCreditColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhExemptionCreditColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhExemptionCreditColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhExemptionCreditCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhExemptionCreditCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOhExemptionCredit.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtOhNonRefCrdColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhNonRefCrdColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhNonRefCrdColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhNonRefCrdColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhNonRefCrdCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhNonRefCrdCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOhNonRefCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtOhExemptionsColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhExemptionsColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhExemptionsColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhExemptionsColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhExemptionsCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhExemptionsCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOhExemptions.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                // The three FedAgi rows (Ded, Add and the plain Cumm row) close the run of trios.
                // After them come the column heading labels, which all take the plain background
                // and the shared foreground.
                this.txtOhCummDedFedAgiColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummDedFedAgiColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummDedFedAgiColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummDedFedAgiColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummDedFedAgiCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummDedFedAgiCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOhCummDedFedAgi.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtOhCummAddFedAgiColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummAddFedAgiColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummAddFedAgiColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummAddFedAgiColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummAddFedAgiCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummAddFedAgiCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOhCummAddFedAgi.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtOhCummFedAgiColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummFedAgiColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummFedAgiColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummFedAgiColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummFedAgiCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummFedAgiCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOhCummFedAgi.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblAnnualColC, lblAnnualColB and lblAnnualColA are set as a group. Each is
                // paired with both the plain background and the shared foreground, the same as the
                // lblColA–lblColD and lblln2Col labels elsewhere.
                this.lblAnnualColC.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAnnualColC.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAnnualColB.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAnnualColB.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAnnualColA.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAnnualColA.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                // This is the Cola box of the txtOhCummTaxExtTax group whose other three boxes
                // were set earlier. Only now does the whole group share one border color.
                this.txtOhCummTaxExtTaxCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCummTaxExtTaxCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The txtOhOverpayCredit boxes are likewise split: Cold and Colc here, Colb and
                // Cola a few lines below. All four get the same double border writes.
                this.txtOhOverpayCreditCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhOverpayCreditCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOh2210TaxAfterRefCrd.BackColor = PribeNia.FromArgb_245_244_247;
                // dollarfedagincome, label1, lblOh2210TaxAfterRefCrd and lblOh2210WithheldRefCrd
                // receive only the plain background. lbl1 and lbl2 also get the shared foreground.
                this.dollarfedagincome.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOhOverpayCreditColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhOverpayCreditColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOh2210WithheldRefCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOhOverpayCreditColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhOverpayCreditColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhOverpayCreditCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhOverpayCreditCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblln2ColB, lblln2ColC and lblln2ColD are set here, and lblln2ColA a few lines
                // later. All four end with the same background and foreground pair.
                this.lblln2ColB.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln2ColB.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblln2ColC.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln2ColC.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblln2ColD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln2ColD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOhOverpayCredit.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOhCummTaxExtTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln2ColA.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblln2ColA.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblColA.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblColA.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here the Colb, Colc and Cola cbo fields receive the same three writes
                // already given to the Cold set. Their interleaving with lblColB and lblMainHead
                // has no effect on the result.
                this.cboOhPayDateYearColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateYearColb.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateYearColb.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOhPayDateDayColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateDayColb.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateDayColb.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOhPayDateYearColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateYearColc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateYearColc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOhPayDateDayColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateDayColc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateDayColc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOhPayDateMonColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateMonColc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateMonColc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblColB.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblColB.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMainHead joins the small group using FromArgb_223_216_224 as background, with
                // the shared foreground.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboOhPayDateMonColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateMonColb.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateMonColb.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOhPayDateYearCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateYearCola.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateYearCola.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOhPayDateDayCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateDayCola.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateDayCola.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOhPayDateMonCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateMonCola.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOhPayDateMonCola.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // lblRi204AprAprmonth is the last label set and is treated like the column
                // headings: plain background and shared foreground.
                this.lblRi204AprAprmonth.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRi204AprAprmonth.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is assigned last. BackColor is an ambient property
                // in Windows Forms, so any child control that never had its BackColor set follows
                // this value. The labels given explicit colors above keep their own.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
