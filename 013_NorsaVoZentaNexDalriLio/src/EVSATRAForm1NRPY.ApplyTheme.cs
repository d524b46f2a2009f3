/*
 * Recolours the controls of this user-control page when the active theme is anything other than
 * DEFAULT, and takes every image and colour from static members of PribeNia. ApplyTheme is one
 * flat run of property assignments. It reads the theme name once at the top, and after that check
 * it has no loops, no further branches and no return value. Editors get border colours, and some
 * also get a new right-button image. dgvMAW2G, cboMaRentSepState, cmdMAOthDifferencesSumm and a
 * long list of labels get back or text colours, and the page background is set last. The control
 * fields are dereferenced directly, so calling the method before they exist throws
 * NullReferenceException.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.SyneZo;



namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm1NRPY : UserControl
    {
        #region functions

        /// <summary>
        /// Restyles the page for any theme other than DEFAULT. Nothing below checks which theme is
        /// active, so every non-default theme gets the same fixed palette from PribeNia.
        /// Under DEFAULT the method sets nothing at all. It never puts back colours that an earlier
        /// call changed, so the designer colours only remain if no themed call has run yet. Each
        /// call assigns the same values again, so calling it more than once changes nothing
        /// further.
        /// </summary>
        public void ApplyTheme()
        {
            // Only a value equal to the literal DEFAULT skips the block. Anything else gets the
            // themed palette, including null (null != "DEFAULT" is true) and a different casing
            // such as "Default". The first statements inside cast editors to TextEditorControlBase
            // to reach ButtonsRight and replace the image of entry 0 only with PribeNia.ow, so any
            // further right buttons keep their images. The cast is a reference conversion, so it
            // changes the same editor object the field holds and does not change a copy.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMaSchcElrevan)).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMaBankInt)).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMaRetireElrevanPaid)).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMaRetireElrevanPaidSp)).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMaTaxLngTrmCapGn)).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMaUseTaxDue)).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMaM2210)).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMaHcPenalty)).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMaOtCredSchZ)).ButtonsRight[0].Appearance.Image = PribeNia.ow;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMaFarmIncLoss)).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMaWagesElrevan)).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMaUnemp)).ButtonsRight[0].Appearance.Image = PribeNia.ow;



                // Only the column-header background of dgvMAW2G is themed here.
                // FromArgb_121_91_134 appears nowhere else in the method, so changing it affects
                // only this header.
                dgvMAW2G.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the text colour of selected rows changes. The selection background and the
                // normal row colours keep whatever they had before. FromArgb_141_29_128 is used on
                // this line alone.
                dgvMAW2G.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // Each masked editor gets FromArgb_103_113_156 on both Appearance and
                // MaskLiteralsAppearance. The two lines go together because setting just one
                // leaves the other appearance on its earlier border colour.
                this.txtMaEndWildlifeCons.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaEndWildlifeCons.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Same border pair as the editor above. A new masked field themed here needs both
                // of these lines to match its neighbours.
                this.txtMaOrganTransFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaOrganTransFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaAidsFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaAidsFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaUsOlymFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaUsOlymFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The fund editors from txtMaEndWildlifeCons down to txtMaHomeAnimalFund form one
                // run with identical settings. The label for the last of them,
                // lblMaHomeAnimalFund, is themed much further down among the labels.
                this.txtMaMiliReliefFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaMiliReliefFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaHomeAnimalFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaHomeAnimalFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The overpayment, extension and estimated-payment editors continue the same pair
                // rule. None of them has a right-button image set in this method, so only their
                // borders change.
                this.txtMaOvrpayAppNxtYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaOvrpayAppNxtYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaPayWithExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaPayWithExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaEstTaxPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaEstTaxPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaOverpayAppEstTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaOverpayAppEstTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaElrevanPursUseTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaElrevanPursUseTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaUseTaxCredPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaUseTaxCredPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // txtMaRentDed gets the full border pair. Its separate-rental companions further
                // down are handled differently, and only some of them get the mask-literal line.
                this.txtMaRentDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaRentDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // lblMaRetireElrevanPaidSp gets the page colour explicitly instead of inheriting it
                // from the page BackColor set at the end. lblMaRetireElrevanPaid gets the same colour
                // further down, and the two stay alike only while both lines remain.
                this.lblMaRetireElrevanPaidSp.BackColor = PribeNia.FromArgb_245_244_247;

                // txtMaDuePen and txtMaTaxPenExpt come after a label line, but position has no
                // effect. No statement in this method reads a property that another statement
                // sets, and each writes a different target, so the lines can be reordered without
                // changing the result.
                this.txtMaDuePen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaDuePen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaTaxPenExpt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaTaxPenExpt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // txtMaSchcElrevan is one of twelve editors that also get the themed right-button
                // image at the top of the method. The others are BankInt, RetireElrevanPaid,
                // RetireElrevanPaidSp, TaxLngTrmCapGn, UseTaxDue, M2210, HcPenalty, OtCredSchZ,
                // FarmIncLoss, WagesElrevan and Unemp. The image and the border are set in two
                // separate places, so a new field with a right button needs an entry in both.
                this.txtMaSchcElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSchcElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaBankInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaBankInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // txtMaOtAdopExp is not among the editors whose right-button image is replaced.
                // Only its border pair changes, even though it sits between editors that get both.
                this.txtMaOtAdopExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaOtAdopExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaRetireElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaRetireElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaRetireElrevanPaidSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaRetireElrevanPaidSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaTaxLngTrmCapGn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaTaxLngTrmCapGn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaUseTaxDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaUseTaxDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaM2210.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaM2210.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // txtMaDueInt, like txtMaOtAdopExp, is themed by border only. If it gains a right
                // button later, the image line belongs in the block at the top of the method.
                this.txtMaDueInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaDueInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaHcPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaHcPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The withholding editors txtMaLoaWthHld, txtMaValtavoWthHld and
                // txtMa1099BWithholding get the standard pair and nothing else.
                this.txtMaLoaWthHld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaLoaWthHld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaValtavoWthHld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaValtavoWthHld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMa1099BWithholding.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMa1099BWithholding.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaOtCredSchZ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaOtCredSchZ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaAddTaxIns.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaAddTaxIns.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaNoQualChdCnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaNoQualChdCnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // txtMaElrevanUsRet and txtMaAmendPayOrig keep the same pattern.
                // txtMaAmendOverpayOrig, which goes with txtMaAmendPayOrig, is themed near the end
                // of the method rather than here.
                this.txtMaElrevanUsRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaElrevanUsRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaAmendPayOrig.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaAmendPayOrig.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaFarmIncLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaFarmIncLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label130 sits among the editors but gets the page background, like the label
                // block further down. Because it has an explicit BackColor, it keeps this colour
                // even if the page colour changes later, while a control with no BackColor of its
                // own follows its parent.
                this.label130.BackColor = PribeNia.FromArgb_245_244_247;

                // txtMaSepRentDedElrevan is the last separate-rental editor to get both border
                // appearances. The name, SSN, address, city and ZIP editors that follow set
                // Appearance.BorderColor only, so any mask-literal border they have stays
                // unchanged.
                this.txtMaSepRentDedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSepRentDedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMaRentSepZip)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMaRentSepAddr)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMaRentSepCity)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboMaRentSepState)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // cboMaRentSepState is themed in three places: the border, the 3D base border on
                // the next line and the button background here. FromArgb_162_168_193 is used only
                // on this line, so it tints nothing else on the page.
                this.cboMaRentSepState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboMaRentSepState)).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMaRentSepName)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMaRentSepSsn)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // txtMaAddWages, txtMaWagesElrevan, txtMaUnemp and txtMaTaxPaidComp follow the same
                // rule: one border colour on both appearances.
                this.txtMaAddWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaAddWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // txtMaWagesElrevan and txtMaUnemp, on the next pair, also had their right-button
                // image replaced at the top. Renaming or removing either field means editing both
                // places.
                this.txtMaWagesElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaWagesElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMaUnemp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaUnemp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // txtMaTaxPaidComp is the last editor in this middle run. After it the method
                // turns to labels, apart from txtMaAmendOverpayOrig near the end.
                this.txtMaTaxPaidComp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaTaxPaidComp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Most labels from here on get FromArgb_245_244_247, the value the page itself
                // receives on the final line, so they blend with the page. lblWarning gets only a
                // background, so its text colour stays as it was.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // lblFormOverrideMsg and lblMainHead are the only labels given
                // FromArgb_223_216_224 as background. cmdMAOthDifferencesSumm receives the same
                // value through BackColorInternal, so changing this shade in one place and not the
                // others breaks the match.
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                // FromArgb_88_18_80 is the only label text colour in the method. Labels with no
                // ForeColor line keep their existing text colour.
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;

                // Whether a label also gets the text colour is decided one label at a time. A
                // label's background and text lines always sit next to each other, so check the
                // line that follows before you move or delete one.
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;

                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;

                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;

                label92.BackColor = PribeNia.FromArgb_245_244_247;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;

                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;

                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;

                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;

                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label94.ForeColor = PribeNia.FromArgb_88_18_80;

                label98.BackColor = PribeNia.FromArgb_245_244_247;

                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;

                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;

                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;

                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
              
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;               

                // label108, label80, label107 and label85 get the background only, with no text
                // colour.
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;

                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;

                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label105.ForeColor = PribeNia.FromArgb_88_18_80;

                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label88.ForeColor = PribeNia.FromArgb_88_18_80;

                label112.BackColor = PribeNia.FromArgb_245_244_247;

                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;

                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;

                label109.BackColor = PribeNia.FromArgb_245_244_247;
                label109.ForeColor = PribeNia.FromArgb_88_18_80;

                label116.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;

                // lblMaHomeAnimalFund is the caption-side companion of txtMaHomeAnimalFund, whose
                // border is set near the top. The two are themed in separate places.
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMaHomeAnimalFund.BackColor = PribeNia.FromArgb_245_244_247;

                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;

                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label100.ForeColor = PribeNia.FromArgb_88_18_80;

                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;

                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label97.ForeColor = PribeNia.FromArgb_88_18_80;

                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;

                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;

                label39.BackColor = PribeNia.FromArgb_245_244_247;

                // label27 to label36 get only the background. label30 and label31 are absent from
                // this run and are set further down, next to label143.
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;

                label57.BackColor = PribeNia.FromArgb_245_244_247;

                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label113.ForeColor = PribeNia.FromArgb_88_18_80;

                label120.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;

                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label117.ForeColor = PribeNia.FromArgb_88_18_80;

                label47.BackColor = PribeNia.FromArgb_245_244_247;

                label124.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;

                label121.BackColor = PribeNia.FromArgb_245_244_247;
                label121.ForeColor = PribeNia.FromArgb_88_18_80;

                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label128.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label127.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;

                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label102.ForeColor = PribeNia.FromArgb_88_18_80;

                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;

                label46.BackColor = PribeNia.FromArgb_245_244_247;

                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;

                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;

                label125.BackColor = PribeNia.FromArgb_245_244_247;
                label125.ForeColor = PribeNia.FromArgb_88_18_80;

                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label132.BackColor = PribeNia.FromArgb_245_244_247;
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                // lblAccountType gets the background in the same way as the numbered labels around
                // it.
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;

                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label129.BackColor = PribeNia.FromArgb_245_244_247;
                label129.ForeColor = PribeNia.FromArgb_88_18_80;

                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label136.BackColor = PribeNia.FromArgb_245_244_247;
                label133.BackColor = PribeNia.FromArgb_245_244_247;

                // label133 gets its text colour separately from its background two lines up. The
                // blank line between them has no meaning.
                label133.ForeColor = PribeNia.FromArgb_88_18_80;

                label137.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label138.BackColor = PribeNia.FromArgb_245_244_247;
                label142.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label140.BackColor = PribeNia.FromArgb_245_244_247;
                // Same background as lblMaRetireElrevanPaidSp near the top of the method.
                lblMaRetireElrevanPaid.BackColor = PribeNia.FromArgb_245_244_247;
                label139.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label141.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMaTax gets only the page background.
                lblMaTax.BackColor = PribeNia.FromArgb_245_244_247;

                // The this. prefix on some lines here and elsewhere makes no difference: it sets
                // the same field as the unprefixed lines.
                this.label143.BackColor = PribeNia.FromArgb_245_244_247;
                this.label143.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblMainHead uses the shaded header background that lblFormOverrideMsg also gets,
                // together with the common text colour.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;

                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;

                label74.BackColor = PribeNia.FromArgb_245_244_247;

                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;

                label78.BackColor = PribeNia.FromArgb_245_244_247;

                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;

                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label103.BackColor = PribeNia.FromArgb_245_244_247;

                label110.BackColor = PribeNia.FromArgb_245_244_247;
                label110.ForeColor = PribeNia.FromArgb_88_18_80;

                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                label118.BackColor = PribeNia.FromArgb_245_244_247;

                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label114.ForeColor = PribeNia.FromArgb_88_18_80;

                // label150 to label152 close out the numbered labels of this group. Only label152
                // also gets the text colour.
                label150.BackColor = PribeNia.FromArgb_245_244_247;
                label151.BackColor = PribeNia.FromArgb_245_244_247;
                this.label152.BackColor = PribeNia.FromArgb_245_244_247;
                this.label152.ForeColor = PribeNia.FromArgb_88_18_80;
               
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;

                label148.BackColor = PribeNia.FromArgb_245_244_247;
                label149.BackColor = PribeNia.FromArgb_245_244_247;

                label144.BackColor = PribeNia.FromArgb_245_244_247;
                label144.ForeColor = PribeNia.FromArgb_88_18_80;

                label145.BackColor = PribeNia.FromArgb_245_244_247;
                label145.ForeColor = PribeNia.FromArgb_88_18_80;

                label146.BackColor = PribeNia.FromArgb_245_244_247;
                label147.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;

                // Only BackColor2 of this appearance is set, so its BackColor keeps its earlier
                // value. BackColor2 takes FromArgb_88_18_80, the same value used elsewhere as
                // label text colour.
                cmdMAOthDifferencesSumm.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMAOthDifferencesSumm.BackColorInternal = PribeNia.FromArgb_223_216_224;

                // The business-address labels, from lblBusiZip to lblCoBusiFein, plus label134,
                // all take the page background and no text colour.
                this.lblBusiZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBusiState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCoBusiCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCoBusiAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCoBusiName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCoBusiFein.BackColor = PribeNia.FromArgb_245_244_247;
                this.label134.BackColor = PribeNia.FromArgb_245_244_247;

                // txtMaAmendOverpayOrig gets the same border pair as txtMaAmendPayOrig earlier,
                // though it sits among the labels. Its place in the list has no effect.
                this.txtMaAmendOverpayOrig.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaAmendOverpayOrig.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label119.BackColor = PribeNia.FromArgb_245_244_247;

                this.label123.BackColor = PribeNia.FromArgb_245_244_247;
                this.label123.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label126.BackColor = PribeNia.FromArgb_245_244_247;

                // The page background is set last. The labels above carry the same value
                // explicitly, so they look the same in whatever order these lines run. Controls
                // placed directly on the page with no BackColor of their own follow this value.
                this.BackColor = PribeNia.FromArgb_245_244_247;

              
            }
        }
        #endregion
    }
}
